/*
 * Converts order summaries between the model and the gRPC message. Null input throws
 * ArgumentNullException, null strings become empty ones, and dates are sent as protobuf
 * Timestamps.
 */
using DrugInventoryProtos.Models;
using Google.Protobuf.WellKnownTypes;

namespace DrugInventoryProtos.Services
{
    public static class OrderGrpcConverter
    {
        public static Grpc.Order ToGrpc(Models.Order model)
        {
            if (model is null) throw new ArgumentNullException(nameof(model));
            return new Grpc.Order
            {
                Date = Timestamp.FromDateTime(DateTime.SpecifyKind(model.Date, DateTimeKind.Utc)),
                Status = model.Status ?? string.Empty,
                SubmittedCost = model.SubmittedCost,
                ReceivedCost = model.ReceivedCost,
                ItemsOrdered = model.ItemsOrdered,
                ItemsReceived = model.ItemsReceived,
                PrimaryWholesaler = model.PrimaryWholesaler ?? string.Empty,
                PctItemsSubstituted = model.PctItemsSubstituted,
                PctFuturePrescriptions = model.PctFuturePrescriptions
            };
        }

        public static Models.Order ToModel(Grpc.Order grpc)
        {
            if (grpc is null) throw new ArgumentNullException(nameof(grpc));
            return new Models.Order
            {
                Date = grpc.Date.ToDateTime(),
                Status = grpc.Status ?? string.Empty,
                SubmittedCost = grpc.SubmittedCost,
                ReceivedCost = grpc.ReceivedCost,
                ItemsOrdered = grpc.ItemsOrdered,
                ItemsReceived = grpc.ItemsReceived,
                PrimaryWholesaler = grpc.PrimaryWholesaler ?? string.Empty,
                PctItemsSubstituted = grpc.PctItemsSubstituted,
                PctFuturePrescriptions = grpc.PctFuturePrescriptions
            };
        }
    }
}
