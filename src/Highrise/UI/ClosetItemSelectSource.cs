namespace Highrise.UI
{
    /// <summary>
    /// How an item is picked in the closet: whether the details it opens offer a cancel.
    /// </summary>
    public class ClosetItemSelectSource
    {
        public bool showCancel = true;
    }
}
