using System.Globalization;

namespace Highrise.Shop
{
    /// <summary>
    /// How a currency's amounts are written: the amount and the currency's name ("500 Gold"), and
    /// as a monthly payment ("500 Gold / month").
    /// </summary>
    public class CurrencyDefinition
    {
        public fbs.item.CurrencyType Type { get; }

        public string Name { get; }

        public CurrencyDefinition(fbs.item.CurrencyType type, string name)
        {
            Type = type;
            Name = name;
        }

        public string DisplayName(int amount) => amount.ToString("N0", CultureInfo.CurrentCulture) + " " + Name;

        public string DisplayMonthlyStipend(int amount) => DisplayName(amount) + " / month";
    }

    public static class CurrencyDefinitionExtensions
    {
        /// <summary>The currency's definition, named after the currency.</summary>
        public static CurrencyDefinition GetDefinition(this fbs.item.CurrencyType type) => new CurrencyDefinition(type, type.ToString());
    }
}
