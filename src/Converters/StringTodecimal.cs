using System.Globalization;

namespace DrugInventoryProtos.Converters
{
    public static class StringToDecimal
    {
        public static decimal ToDecimal(string datetime)
        {
            return decimal.TryParse(datetime, NumberStyles.Number, CultureInfo.InvariantCulture, out var result)
                ? result
                : default;
        }
    }
}
