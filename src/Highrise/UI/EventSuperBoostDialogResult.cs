namespace Highrise.UI
{
    /// <summary>How the super boost dialog closed: the prize chosen, or none.</summary>
    public class EventSuperBoostDialogResult
    {
        public EventSuperBoostItem Item { get; }

        public EventSuperBoostDialogResult(EventSuperBoostItem item) => Item = item;
    }
}
