/*
 * Parses invariant-culture number text such as "1,234.50" into a decimal, returning 0 when the
 * text cannot be parsed.
 */
using System.Globalization;

namespace DrugInventoryProtos.Converters
{
    public static class StringToDecimal
    {
        public static decimal ToDecimal(string text)
        {
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var result)
                ? result
                : default;
        }
    }
}
