namespace Highrise.UI
{
    /// <summary>
    /// One row of a tip jar's message list, such as a recent tip.
    /// </summary>
    public interface ITipJarMessageDisplayItem
    {
    }
}
