namespace Highrise.UI
{
    /// <summary>The activity row of a shared event.</summary>
    public class UIActivityCell_SharedEvent : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_SharedEvent, UxmlTraits> { }
    }
}
