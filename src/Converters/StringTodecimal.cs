namespace DrugInventoryProtos.Converters
{
    public static class StringToDecimal
    {
        public static decimal ToDecimal(string datetime)
        {
            return decimal.TryParse(datetime, out var result)
                ? result
                : default;
        }
    }
}
