/*
 * Tests CSV import through CsvHelper with the project's decimal and DateTime converters, and also
 * two text-to-decimal helpers called directly. Read works like the RoundTrip loader but reads an
 * in-memory string instead of a file. The expected behaviour is that money text with "$" and
 * thousands separators parses and is rounded to two places, and that blank or unreadable cells
 * become -1 for decimals and DateTime.MinValue for dates.
 */
using System.Globalization;
using CsvHelper;
using CsvHelper.Configuration;
using DrugInventoryProtos.Converters;
using Xunit;

namespace DrugInventoryProtos.Tests
{
    public class CsvTests
    {
        private static List<T> Read<T>(string csv)
        {
            var config = new CsvConfiguration(CultureInfo.InvariantCulture) { HeaderValidated = null, MissingFieldFound = null };
            using var reader = new CsvReader(new StringReader(csv), config);
            reader.Context.TypeConverterCache.AddConverter<decimal>(new DefaultDecimalConverter());
            reader.Context.TypeConverterCache.AddConverter<DateTime>(new DefaultDateTimeConverter());
            return reader.GetRecords<T>().ToList();
        }

        [Fact]
        public void CsvImportReadsMoneyAndDates()
        {
            // "$5.678" should become 5.68 and the empty AbcCost cell -1. DefaultWholesaler has no
            // column here, so its expected "Auto" comes from the model's own default.
            var items = Read<Models.Item>("NDC,CardinalCost,SmithCost,AbcCost\n00093-7146-56,$12.34,$5.678,\n");
            Assert.Equal((12.34m, 5.68m, -1m), (items[0].CardinalCost, items[0].SmithCost, items[0].AbcCost));
            Assert.Equal("Auto", items[0].DefaultWholesaler);

            // The rows are a date with a time, a date alone (expected at midnight), and
            // "yesterday", which cannot be read and should give DateTime.MinValue.
            var orders = Read<Models.Order>("Date,Status\n9/4/2025 12:21 AM,Open\n9/4/2025,Open\nyesterday,Open\n");
            Assert.Equal([new DateTime(2025, 9, 4, 0, 21, 0), new DateTime(2025, 9, 4), DateTime.MinValue], orders.Select(o => o.Date));
        }

        [Fact]
        public void TextBecomesDecimal()
        {
            // The leading "Total: " is skipped and 12.349 rounds to 12.35.
            Assert.Equal(12.35m, DefaultDecimalConverter.ConvertFromString("Total: $12.349"));
            Assert.Equal(1234.56m, DefaultDecimalConverter.ConvertFromString("$1,234.56"));
            Assert.Equal(12.34m, StringToDecimal.ToDecimal("12.34"));
        }

        [Fact]
        public void UnreadableTextGivesTheFallbackValue()
        {
            Assert.Equal(-1m, DefaultDecimalConverter.ConvertFromString("n/a"));
            Assert.Equal(-1m, DefaultDecimalConverter.ConvertFromString(""));
            // StringToDecimal rejects currency text and falls back to 0, while
            // DefaultDecimalConverter accepts "$" and falls back to -1.
            Assert.Equal(0m, StringToDecimal.ToDecimal("$12.34"));
        }
    }
}
