/*
 * CsvHelper converters that read CSV cell text into DateTime and decimal values without throwing
 * on bad input. The date converter tries two invariant-culture month/day/year patterns. The
 * decimal converter strips commas, keeps the last number in the cell rounded to two places, and
 * returns -1 when nothing can be read.
 */
using CsvHelper;
using CsvHelper.Configuration;
using CsvHelper.TypeConversion;
using System.Globalization;
using System.Text.RegularExpressions;


namespace DrugInventoryProtos.Converters
{
    public class DefaultDateTimeConverter : CsvHelper.TypeConversion.DateTimeConverter
    {
        private readonly string[] formats = [
                "M/d/yyyy h:mm tt", // 9/4/2025 12:21 AM
                "M/d/yyyy" // 9/4/2025
            ];
        public override object? ConvertFromString(string? text, IReaderRow row, MemberMapData memberMapData)
        {
            // On failure TryParseExact leaves res at DateTime.MinValue, so an empty or unmatched
            // cell yields that value instead of an error.
            _ = DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var res);
            return res;
        }
    }

    public class DefaultDecimalConverter : CsvHelper.TypeConversion.DecimalConverter
    {
        public override object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
        {
            return ConvertFromString(text);
        }

        public static decimal ConvertFromString(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return -1.0m;
            }

            var matches = Regex.Matches(text.Replace(",", ""), @"[-+]?\d*\.?\d+");
            if (matches.Count > 0)
            {
                // The last match wins: "2 @ $1,234.567" becomes "2 @ $1234.567", whose matches are
                // "2" and "1234.567", and this rounds to 1234.57.
                var raw = matches[^1].Value;
                if (decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out var value))
                    return Math.Round(value, 2);
            }

            return -1.0m;
        }
    }
}
