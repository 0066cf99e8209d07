/*
 * Data classes for a pending order and its line items, with the item and prescription-number lists
 * created empty in the constructors; FutureOrderGrpcConverter copies them to and from the gRPC
 * messages.
 */
namespace DrugInventoryProtos.Models
{
    public class FutureOrder
    {
        public int OrderID { get; set; }
        public DateTime Date { get; set; }
        public bool Submitted { get; set; }
        public List<FutureOrderItem> FutureOrderItems { get; set; }

        public FutureOrder()
        {
            FutureOrderItems = [];
        }
    }

    public class FutureOrderItem
    {
        public string Ndc { get; set; }
        public int ItemsOrdered { get; set; }
        public double Quantity { get; set; }
        public double DispensedQuantity { get; set; }
        public string Wholesaler { get; set; }
        public double UnitCost { get; set; }
        public double TotalCost { get; set; }
        public List<string> RxNumbers { get; set; }

        /// <summary>
        /// Ndc is not set here and stays null until assigned, while Wholesaler starts empty.
        /// </summary>
        public FutureOrderItem()
        {
            RxNumbers = [];
            Wholesaler = "";
        }
    }
}
