namespace Highrise.Event
{
    /// <summary>
    /// Marks the extra data that one kind of event theme carries. It has no members of its own.
    /// </summary>
    public interface IAdditionalThemeInfo
    {
    }
}
