namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>
        /// The amount as text, without the currency's icon (the widget beside it draws the icon).
        /// </summary>
        public string ToStringNoIcon() => NumberFormatted;
    }
}
