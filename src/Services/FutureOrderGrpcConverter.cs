/*
 * Converts future orders between the model and the generated gRPC message in both directions. The
 * date is sent as a long-date string in the current culture, which has no time part, and ToModel
 * parses it back with the current culture, so only the calendar date survives the round trip. Line
 * items are copied field by field, and the prescription numbers go into a new list.
 */
using DrugInventoryProtos.Grpc;
using DrugInventoryProtos.Models;

namespace DrugInventoryProtos.Services
{
    public static class FutureOrderGrpcConverter
    {
        public static Grpc.FutureOrder ToGrpc(Models.FutureOrder futureOrder)
        {
            var grpcFutureOrder = new Grpc.FutureOrder
            {
                Date = futureOrder.Date.ToLongDateString(),
                OrderID = futureOrder.OrderID,
                Submitted = futureOrder.Submitted,
            };

            foreach (var item in futureOrder.FutureOrderItems)
            {
                var grpcItem = new Grpc.FutureOrderItem
                {
                    Ndc = item.Ndc,
                    Quantity = item.Quantity,
                    DispensedQuantity = item.DispensedQuantity,
                    ItemsOrdered = item.ItemsOrdered,
                    Wholesaler = item.Wholesaler,
                    TotalCost = item.TotalCost,
                    UnitCost = item.UnitCost
                };

                // The repeated field starts empty, so a null or empty RxNumbers list leaves the
                // message with no numbers.
                if(item.RxNumbers is not null && item.RxNumbers.Count > 0)
                {
                    grpcItem.RxNumbers.AddRange(item.RxNumbers);
                }
                grpcFutureOrder.FutureItems.Add(grpcItem);
            }

            return grpcFutureOrder;
        }

        public static Models.FutureOrder ToModel(Grpc.FutureOrder futureOrder)
        {
            var modelFutureOrder = new Models.FutureOrder
            {
                Date = DateTime.Parse(futureOrder.Date),
                OrderID = futureOrder.OrderID,
                Submitted = futureOrder.Submitted,
                FutureOrderItems = [],
            };

            foreach (var item in futureOrder.FutureItems)
            {
                var modelItem = new Models.FutureOrderItem
                {
                    Ndc = item.Ndc,
                    Quantity = item.Quantity,
                    ItemsOrdered = item.ItemsOrdered,
                    Wholesaler = item.Wholesaler,
                    DispensedQuantity = item.DispensedQuantity,
                    TotalCost = item.TotalCost,
                    UnitCost = item.UnitCost,
                    RxNumbers = item.RxNumbers.ToList()
                };
                modelFutureOrder.FutureOrderItems.Add(modelItem);
            }
            return modelFutureOrder;
        }
    }
}
