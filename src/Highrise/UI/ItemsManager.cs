namespace Highrise.UI
{
    /// <summary>
    /// Finds game items by their ids: an item found is at hand at once, so awaiting it completes
    /// immediately.
    /// </summary>
    public sealed class ItemsManager
    {
        /// <summary>One of the item or currency of the id.</summary>
        public Highrise.GameItem GetItemById(string id) => Highrise.GameItem.FromId(id);

        /// <summary>One of the item or currency of the numeric id (its id as text).</summary>
        public Highrise.GameItem GetItemById(int id) => GetItemById(id.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }
}
