namespace Highrise.UI
{
    /// <summary>Items offered in a trade step: ids and their amounts, in the same order.</summary>
    public class CommonItems
    {
        public string[] commonItemsIds;
        public int[] commonItemsQtys;
    }
}
