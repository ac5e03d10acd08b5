namespace Highrise.UI
{
    /// <summary>
    /// A document drawn apart from the screen's panel (a view rendered into a world texture) that a
    /// window keeps with the views it shows.
    /// </summary>
    public interface IDocument
    {
    }
}
