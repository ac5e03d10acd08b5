namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The custom currency's id, under its wire name: a custom currency item's id is the id of
        /// the currency it holds. Null for every other kind of item.
        /// </summary>
        public string custom_currency_id => Type == fbs.item.GameItemType.CustomCurrency ? Id : null;
    }
}
