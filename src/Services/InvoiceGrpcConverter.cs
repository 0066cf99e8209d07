/*
 * Converts invoices between the model and the gRPC message. Only the NDC and wholesaler of each
 * drug-list entry are sent; ToGrpc drops the tuple's other three values and ToModel rebuilds them
 * as 0, 0 and false. Substitutions map each ordered item to its list of received items in both
 * directions. The date is sent as a current-culture long-date string.
 */
using DrugInventoryProtos.Grpc;
using DrugInventoryProtos.Models;
using System;

namespace DrugInventoryProtos.Services
{
    public static class InvoiceGrpcConverter
    {
        public static Grpc.Invoice ToGrpc(Models.Invoice invoice)
        {
            var drugList = new List<Grpc.Drug>();
            foreach (var item in invoice.DrugList)
            {
                var grpcDrug = new Grpc.Drug
                {
                    Ndc = item.Key,
                    Wholesaler = item.Value.Item1
                };
                drugList.Add(grpcDrug);
            }

            var subList = new List<Grpc.Substitution>();
            foreach (var sub in invoice.Substitutions)
            {
                var grpcSub = new Grpc.Substitution
                {
                    OrderedItem = sub.Key,
                    ReceivedItem = { sub.Value }
                };
                subList.Add(grpcSub);
            }

            var grpcInvoice = new Grpc.Invoice
            {
                Date = invoice.Date.ToLongDateString(),
                DrugList = { drugList },
                SubList = { subList }
            };

            return grpcInvoice;
        }

        public static Models.Invoice ToModel(Grpc.Invoice invoice)
        {
            var modelInvoice = new Models.Invoice
            {
                Date = DateTime.Parse(invoice.Date)
            };

            foreach (var drug in invoice.DrugList)
            {
                // Dictionary.Add throws ArgumentException if the message repeats an NDC.
                modelInvoice.DrugList.Add(drug.Ndc, Tuple.Create(drug.Wholesaler, 0, 0m, false));
            }

            foreach (var sub in invoice.SubList)
            {
                // A repeated OrderedItem throws here as well; the empty list is created first so
                // that the loop below can append to it through the indexer.
                modelInvoice.Substitutions.Add(sub.OrderedItem, []);
                foreach (var received in sub.ReceivedItem)
                {
                    modelInvoice.Substitutions[sub.OrderedItem].Add(received);
                }
            }
            return modelInvoice;
        }
    }
}
