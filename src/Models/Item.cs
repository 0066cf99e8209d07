/*
 * Mutable inventory record for one drug, holding stock counts, reorder settings and item numbers
 * and costs for three wholesalers. The constructor gives every string property a non-null value
 * and every cost zero. ItemGrpcConverter copies each property to and from the gRPC message.
 */
namespace DrugInventoryProtos.Models
{
    public class Item
    {
        public string NDC { get; set; }
        public string Name { get; set; }
        public string GCN { get; set; }
        public bool OTC { get; set; }
        public double StockSize { get; set; }
        public double BOH { get; set; }
        public double EOH { get; set; }
        public string Status { get; set; }
        public bool Brand { get; set; }
        public double ReorderPoint { get; set; }
        public double FutureReorderPoint { get; set; }
        public double MaxOnHand { get; set; }
        public double AdvancedOrderTime { get; set; }
        public bool Blacklisted { get; set; }

        public string CardinalItemNumber { get; set; }
        public string SmithItemNumber { get; set; }
        public string AbcItemNumber { get; set; }

        public decimal CardinalCost { get; set; }
        public decimal SmithCost { get; set; }
        public decimal AbcCost { get; set; }

        public string DefaultWholesaler { get; set; }
        /// <summary>
        /// Not set in the constructor, so it stays 0 until assigned.
        /// </summary>
        public int DeaSchedule { get; set; }
        
        public Item()
        {
            // A new item starts with NDC "-1" rather than an empty string.
            NDC = "-1";
            GCN = string.Empty;
            OTC = false;
            BOH = 0;
            EOH = 0;
            Status = string.Empty;
            StockSize = 0;
            Brand = false;
            ReorderPoint = 0;
            FutureReorderPoint = 0;
            // MaxOnHand starts at -1 while the other quantities start at 0, and AdvancedOrderTime
            // starts at 3.
            MaxOnHand = -1;
            AdvancedOrderTime = 3;
            Blacklisted = false;

            Name = string.Empty;
            CardinalItemNumber = string.Empty;
            SmithItemNumber = string.Empty;
            AbcItemNumber = string.Empty;
            CardinalCost = 0.00m;
            SmithCost = 0.00m;
            AbcCost = 0.00m;
            // A new item's DefaultWholesaler is "Auto" rather than one of the three wholesalers.
            DefaultWholesaler = "Auto";
        }
    }
}
