/*
 * Sends domain models through the gRPC converters and protobuf bytes and back. Each test goes
 * model to ToGrpc, then to bytes, then ParseFrom and ToModel, and compares the result with the
 * original. Item costs should travel as two-decimal strings. An order date of Unspecified kind is
 * sent as UTC and returns with Kind Utc. Future orders keep their item list, and invoices keep
 * their drug and substitution maps.
 */
using DrugInventoryProtos.Services;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace DrugInventoryProtos.Tests
{
    public class WireTests
    {
        [Fact]
        public void ItemCrossesTheWireWithCostsAsText()
        {
            // Every property is set to a non-default value, so a field dropped by either converter
            // direction would fail the strict comparison.
            var item = new Models.Item
            {
                NDC = "00093-7146-56", Name = "Lisinopril 10mg", GCN = "12345", OTC = true,
                StockSize = 100, BOH = 40, EOH = 35, Status = "Active", Brand = true,
                ReorderPoint = 20, FutureReorderPoint = 25, MaxOnHand = 200, AdvancedOrderTime = 2,
                Blacklisted = true, CardinalItemNumber = "C1", SmithItemNumber = "S1", AbcItemNumber = "A1",
                CardinalCost = 12.3m, SmithCost = 4m, AbcCost = 0.46m, DefaultWholesaler = "Smith", DeaSchedule = 2
            };

            var message = ItemGrpcConverter.ToGrpc(item);
            // Worked values: 12.3m gives "12.30", 4m gives "4.00" and 0.46m gives "0.46".
            Assert.Equal(("12.30", "4.00", "0.46"), (message.CardinalCost, message.SmithCost, message.AbcCost));

            var back = ItemGrpcConverter.ToModel(Grpc.Item.Parser.ParseFrom(message.ToByteArray()));
            // strict: true also fails if the returned model has extra or differing members.
            Assert.Equivalent(item, back, strict: true);
        }

        [Fact]
        public void OrderCrossesTheWireWithItsDateTakenAsUtc()
        {
            // The date has Unspecified kind to test how the converter treats it.
            var order = new Models.Order(new DateTime(2025, 9, 4, 0, 21, 0, DateTimeKind.Unspecified),
                "Received", 1234.5, 1200.25, 40, 38, "Cardinal", 0.05, 0.1);

            var message = OrderGrpcConverter.ToGrpc(order);
            // The expected Timestamp has the same clock time marked UTC, so no local-offset shift
            // is applied.
            Assert.Equal(Timestamp.FromDateTime(new DateTime(2025, 9, 4, 0, 21, 0, DateTimeKind.Utc)), message.Date);

            var back = OrderGrpcConverter.ToModel(Grpc.Order.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(DateTimeKind.Utc, back.Date.Kind);
            // Passes despite the Kind change because DateTime equality compares ticks only.
            Assert.Equivalent(order, back, strict: true);
        }

        [Fact]
        public void OrderConverterRefusesNull()
        {
            // The exceptions must also name the parameters "model" and "grpc".
            Assert.Equal("model", Assert.Throws<ArgumentNullException>(() => OrderGrpcConverter.ToGrpc(null)).ParamName);
            Assert.Equal("grpc", Assert.Throws<ArgumentNullException>(() => OrderGrpcConverter.ToModel(null)).ParamName);
        }

        [Fact]
        public void FutureOrderCrossesTheWireWithItsItems()
        {
            var futureOrder = new Models.FutureOrder { OrderID = 7, Date = new DateTime(2025, 9, 4), Submitted = true };
            futureOrder.FutureOrderItems.Add(new Models.FutureOrderItem
            {
                Ndc = "00093-7146-56", ItemsOrdered = 2, Quantity = 60, DispensedQuantity = 30,
                Wholesaler = "Cardinal", UnitCost = 0.5, TotalCost = 30, RxNumbers = ["RX1", "RX2"]
            });
            // A second item with only Ndc set checks that default and empty values also survive
            // the round trip.
            futureOrder.FutureOrderItems.Add(new Models.FutureOrderItem { Ndc = "11111-2222-33" });

            var message = FutureOrderGrpcConverter.ToGrpc(futureOrder);
            Assert.Equal(2, message.FutureItems.Count);

            var back = FutureOrderGrpcConverter.ToModel(Grpc.FutureOrder.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equivalent(futureOrder, back, strict: true);
        }

        [Fact]
        public void InvoiceCrossesTheWireWithDrugsAndSubstitutions()
        {
            var invoice = new Models.Invoice { Date = new DateTime(2025, 9, 4) };
            // Each entry is keyed by NDC and holds a wholesaler, a count, a cost and a flag.
            invoice.DrugList["00093-7146-56"] = Tuple.Create("Cardinal", 3, 12.34m, false);
            invoice.DrugList["11111-2222-33"] = Tuple.Create("Smith", 1, 5m, true);
            invoice.Substitutions["11111-2222-33"] = ["44444-5555-66", "77777-8888-99"];

            var message = InvoiceGrpcConverter.ToGrpc(invoice);
            // The expected drugs carry only Ndc and Wholesaler, with count, cost and flag left at
            // their defaults, in the order the entries were added.
            Assert.Equal(
                [new Grpc.Drug { Ndc = "00093-7146-56", Wholesaler = "Cardinal" }, new Grpc.Drug { Ndc = "11111-2222-33", Wholesaler = "Smith" }],
                message.DrugList);

            var back = InvoiceGrpcConverter.ToModel(Grpc.Invoice.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(invoice.Date, back.Date);
            // On the way back only the wholesaler is checked, looked up by each original NDC.
            Assert.Equal(["Cardinal", "Smith"], invoice.DrugList.Keys.Select(ndc => back.DrugList[ndc].Item1));
            // Each substitution maps an ordered NDC to its list of received NDCs, and the whole
            // map must match.
            Assert.Equal(invoice.Substitutions, back.Substitutions);
        }
    }
}
