namespace Highrise
{
    /// <summary>An item table that a response hands out.</summary>
    public static class GameItemTableExtensions
    {
        /// <summary>The item's table itself; the item must be present.</summary>
        public static fbs.item.GameItem c(this fbs.item.GameItem? item) => item.Value;
    }
}
