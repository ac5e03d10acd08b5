namespace Highrise.UI
{
    /// <summary>
    /// One tab of the outfit designer's closet: a page of one item category (UIOutfitDesigner.Page)
    /// or another kind of tab.
    /// </summary>
    public interface ClosetPageGroupItem
    {
    }
}
