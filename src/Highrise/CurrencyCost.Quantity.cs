namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>The symbol put after an amount of real money (Cash): US dollars.</summary>
        public const string RealCurrencySymbol = "$";

        /// <summary>An amount of this cost's currency as prices show it, digits grouped ("1,250").</summary>
        public string FormatQuantity(int amount) => amount.ToString("N0");
    }
}
