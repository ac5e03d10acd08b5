namespace Highrise.UI
{
    /// <summary>The activity row of a new post made with the AI helper.</summary>
    public class UIActivityCell_NewAiPost : UIActivityFollowCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIActivityCell_NewAiPost, UxmlTraits> { }
    }
}
