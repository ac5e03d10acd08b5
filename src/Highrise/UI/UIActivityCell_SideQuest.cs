namespace Highrise.UI
{
    /// <summary>The activity row of a shared side quest.</summary>
    public class UIActivityCell_SideQuest : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_SideQuest, UxmlTraits> { }
    }
}
