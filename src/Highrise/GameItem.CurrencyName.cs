namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The name of the currency the item is priced in, under its wire name (as Currency: "Gold"
        /// when it has no price).
        /// </summary>
        public string currency_name => Currency.ToString();

        /// <summary>The currency the item is, by name (its type's: "Gold", "Cash").</summary>
        public string currency => Type.ToString();
    }
}
