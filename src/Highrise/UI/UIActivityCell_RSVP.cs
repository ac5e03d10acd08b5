namespace Highrise.UI
{
    /// <summary>The activity row of an event invitation.</summary>
    public class UIActivityCell_RSVP : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_RSVP, UxmlTraits> { }
    }
}
