/*
 * Copies every inventory-item property between the model and the gRPC message, one to one. The
 * costs are the only fields whose type changes. ToGrpc writes each decimal cost as a string with
 * exactly two decimal places, and ToModel parses those strings back with decimal.Parse, so any
 * digits past the second are lost in the round trip.
 */
using DrugInventoryProtos.Grpc;
using DrugInventoryProtos.Models;

namespace DrugInventoryProtos.Services
{
    public class ItemGrpcConverter
    {
        public static Grpc.Item ToGrpc(Models.Item item)
        {
            return new Grpc.Item
            {
                NDC = item.NDC,
                Name = item.Name,
                GCN = item.GCN,
                OTC = item.OTC,
                StockSize = item.StockSize,
                BOH = item.BOH,
                EOH = item.EOH,
                Status = item.Status,
                Brand = item.Brand,
                ReorderPoint = item.ReorderPoint,
                FutureReorderPoint = item.FutureReorderPoint,
                MaxOnHand = item.MaxOnHand,
                AdvancedOrderTime = item.AdvancedOrderTime,
                Blacklisted = item.Blacklisted,
                CardinalItemNumber = item.CardinalItemNumber,
                AbcItemNumber = item.AbcItemNumber,
                SmithItemNumber = item.SmithItemNumber,
                CardinalCost = item.CardinalCost.ToString("0.00"),
                AbcCost = item.AbcCost.ToString("0.00"),
                SmithCost = item.SmithCost.ToString("0.00"),
                DefaultWholesaler = item.DefaultWholesaler,
                DeaSchedule = item.DeaSchedule
            };
        }

        public static Models.Item ToModel(Grpc.Item item)
        {
            return new Models.Item
            {
                NDC = item.NDC,
                Name = item.Name,
                GCN = item.GCN,
                OTC = item.OTC,
                StockSize = item.StockSize,
                BOH = item.BOH,
                EOH = item.EOH,
                Status = item.Status,
                Brand = item.Brand,
                ReorderPoint = item.ReorderPoint,
                FutureReorderPoint = item.FutureReorderPoint,
                MaxOnHand = item.MaxOnHand,
                AdvancedOrderTime = item.AdvancedOrderTime,
                Blacklisted = item.Blacklisted,
                CardinalItemNumber = item.CardinalItemNumber,
                SmithItemNumber = item.SmithItemNumber,
                AbcItemNumber = item.AbcItemNumber,
                CardinalCost = decimal.Parse(item.CardinalCost),
                AbcCost = decimal.Parse(item.AbcCost),
                SmithCost = decimal.Parse(item.SmithCost),
                DefaultWholesaler = item.DefaultWholesaler,
                DeaSchedule = item.DeaSchedule
            };
        }
    }
}
