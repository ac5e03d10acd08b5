namespace Highrise.UI
{
    /// <summary>The activity row of a new event.</summary>
    public class UIActivityCell_NewEvent : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_NewEvent, UxmlTraits> { }
    }
}
