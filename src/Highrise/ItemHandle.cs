namespace Highrise
{
    /// <summary>
    /// A handle on the user's own copy of an item, given with the item a cell shows; a cell that
    /// only shows an item takes none (null).
    /// </summary>
    public class ItemHandle
    {
    }
}
