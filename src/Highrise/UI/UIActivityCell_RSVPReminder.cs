namespace Highrise.UI
{
    /// <summary>The activity row of an event reminder.</summary>
    public class UIActivityCell_RSVPReminder : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_RSVPReminder, UxmlTraits> { }
    }
}
