namespace Highrise.UI
{
    /// <summary>The activity row of a new post.</summary>
    public class UIActivityCell_NewPost : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_NewPost, UxmlTraits> { }
    }
}
