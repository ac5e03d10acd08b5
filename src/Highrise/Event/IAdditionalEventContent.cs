namespace Highrise.Event
{
    /// <summary>
    /// Marks the extra content that one kind of event carries. It has no members of its own.
    /// </summary>
    public interface IAdditionalEventContent
    {
    }
}
