/*
 * Checks a sample of each generated protobuf message type against three properties. Its descriptor
 * must name its own CLR type, and its binary encoding must parse back to an equal message. The
 * JSON text from ToString must also parse back through JsonParser to an equal message. The samples
 * fill scalar, nested and repeated fields, so equality also covers those. A separate test pins
 * RequestInvoices as a message with no fields.
 */
using Google.Protobuf;
using Xunit;

namespace DrugInventoryProtos.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Each entry becomes its own theory case.
        /// </summary>
        public static TheoryData<IMessage> Messages() => new()
        {
            new Grpc.Item { NDC = "00093-7146-56", Status = "Active", DeaSchedule = 2 },
            new Grpc.Order { Date = Google.Protobuf.WellKnownTypes.Timestamp.FromDateTime(new DateTime(2025, 9, 4, 0, 0, 0, DateTimeKind.Utc)), Status = "Open" },
            new Grpc.FutureOrder { OrderID = 7, FutureItems = { new Grpc.FutureOrderItem { Ndc = "1", RxNumbers = { "RX1" } } } },
            new Grpc.FutureOrderItem { Ndc = "00093-7146-56", Quantity = 1.5, RxNumbers = { "RX1", "RX2" } },
            new Grpc.Invoice { Date = "Thursday, 04 September 2025", DrugList = { new Grpc.Drug { Ndc = "1" } }, SubList = { new Grpc.Substitution { OrderedItem = "1" } } },
            new Grpc.Drug { Name = "Lisinopril", Ndc = "00093-7146-56", Cost = 12.34, Substituted = true, Ordered = 3, Received = 2, Wholesaler = "Smith", Type = "Rx" },
            new Grpc.Substitution { OrderedItem = "1", ReceivedItem = { "2", "3" } },
            new Grpc.RequestInvoices(),
        };

        [Theory]
        [MemberData(nameof(Messages))]
        public void MessageDescribesItselfAndParsesBack(IMessage message)
        {
            Assert.Equal(message.GetType(), message.Descriptor.ClrType);
            // Uses the descriptor's own parser, so the test needs no per-type code.
            Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
            // For Google.Protobuf messages, ToString gives JSON, so this checks that formatting
            // and parsing agree, including the Timestamp and repeated fields.
            Assert.Equal(message, JsonParser.Default.Parse(message.ToString(), message.Descriptor));
        }

        [Fact]
        public void RequestInvoicesIsEmpty()
        {
            // With no fields, an instance encodes to zero bytes.
            Assert.Empty(Grpc.RequestInvoices.Descriptor.Fields.InFieldNumberOrder());
            Assert.Empty(new Grpc.RequestInvoices().ToByteArray());
        }
    }
}
