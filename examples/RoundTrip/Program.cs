// Reads a CSV file of items and one of orders, sends each record across the wire and back,
// and prints the message and the model it gave back.
using System.Globalization;
using CsvHelper;
using CsvHelper.Configuration;
using DrugInventoryProtos.Converters;
using DrugInventoryProtos.Services;
using Google.Protobuf;

// Exactly two paths are required, the items CSV first and then the orders CSV; any other count
// prints the usage line and exits with code 1.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: RoundTrip <items.csv> <orders.csv>");
    return 1;
}

// Each item goes model to message, message to bytes, and bytes back to a parsed message and then a
// model, so the printed fields are the values after a full round trip, not the CSV record itself.
foreach (var item in Read<DrugInventoryProtos.Models.Item>(args[0]))
{
    var message = ItemGrpcConverter.ToGrpc(item);
    var back = ItemGrpcConverter.ToModel(DrugInventoryProtos.Grpc.Item.Parser.ParseFrom(message.ToByteArray()));
    Console.WriteLine(message);
    Console.WriteLine($"  item {back.NDC} {back.Name}: Cardinal {back.CardinalCost}, Smith {back.SmithCost}, ABC {back.AbcCost}");
}

// Orders take the same round trip; the date is printed in the "u" universal sortable format.
foreach (var order in Read<DrugInventoryProtos.Models.Order>(args[1]))
{
    var message = OrderGrpcConverter.ToGrpc(order);
    var back = OrderGrpcConverter.ToModel(DrugInventoryProtos.Grpc.Order.Parser.ParseFrom(message.ToByteArray()));
    Console.WriteLine(message);
    Console.WriteLine($"  order {back.Date:u} {back.Status}: submitted {back.SubmittedCost}, received {back.ReceivedCost}");
}
return 0;

// Loads every record of type T from the file into memory.
static List<T> Read<T>(string path)
{
    // With HeaderValidated and MissingFieldFound set to null, unknown headers and absent columns
    // do not throw, so properties with no column keep their defaults.
    var config = new CsvConfiguration(CultureInfo.InvariantCulture) { HeaderValidated = null, MissingFieldFound = null };
    using var csv = new CsvReader(new StreamReader(path), config);
    // The converters are registered before GetRecords, so every decimal and DateTime property is
    // read through them.
    csv.Context.TypeConverterCache.AddConverter<decimal>(new DefaultDecimalConverter());
    csv.Context.TypeConverterCache.AddConverter<DateTime>(new DefaultDateTimeConverter());
    // GetRecords is lazy, so ToList reads all rows before the `using` disposes the reader at
    // method exit.
    return csv.GetRecords<T>().ToList();
}
