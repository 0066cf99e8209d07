/*
 * Invoice model: a date, a drug list keyed by NDC, and a map from each ordered item to the items
 * received for it.
 */
namespace DrugInventoryProtos.Models
{
    public abstract class InvoiceOrderParent
    {
        public DateTime Date { get; set; }
        /// <summary>
        /// InvoiceGrpcConverter fills only Item1, the wholesaler; the other tuple values come back
        /// as 0, 0 and false.
        /// </summary>
        public Dictionary<string, Tuple<string,int,decimal,bool>> DrugList { get; set; }

        protected InvoiceOrderParent() { }
    }
    public class Invoice : InvoiceOrderParent
    {
        public Dictionary<string, List<string>> Substitutions { get; set; }
        public Invoice()
        {
            Date = DateTime.MinValue;
            DrugList = [];
            Substitutions = [];
        }
    }
}
