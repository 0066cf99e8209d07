/*
 * Summary of one order: costs, item counts, primary wholesaler, and substitution and
 * future-prescription percentages. Both constructors keep Status and PrimaryWholesaler non-null,
 * through the empty-string property initializers or through the null checks in the full
 * constructor.
 */
namespace DrugInventoryProtos.Models
{
    public class Order
    {
        public DateTime Date { get; set; }
        public string Status { get; set; } = string.Empty;
        public double SubmittedCost { get; set; }
        public double ReceivedCost { get; set; }
        public int ItemsOrdered { get; set; }
        public int ItemsReceived { get; set; }
        public string PrimaryWholesaler { get; set; } = string.Empty;
        public double PctItemsSubstituted { get; set; }
        public double PctFuturePrescriptions { get; set; }

        /// <summary>
        /// Used by object initializers such as OrderGrpcConverter.ToModel; numbers stay 0 and Date
        /// stays DateTime.MinValue until set.
        /// </summary>
        public Order()
        {
        }

        public Order(DateTime date, string status, double submittedCost, double receivedCost, int itemsOrdered, int itemsReceived, string primaryWholesaler, double pctItemsSubstituted, double pctFuturePrescriptions)
        {
            Date = date;
            // A null argument becomes an empty string, so the property is never left null by this
            // constructor.
            Status = status ?? string.Empty;
            SubmittedCost = submittedCost;
            ReceivedCost = receivedCost;
            ItemsOrdered = itemsOrdered;
            ItemsReceived = itemsReceived;
            PrimaryWholesaler = primaryWholesaler ?? string.Empty;
            PctItemsSubstituted = pctItemsSubstituted;
            PctFuturePrescriptions = pctFuturePrescriptions;
        }
    }
}
