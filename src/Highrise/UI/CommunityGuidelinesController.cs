namespace Highrise.UI
{
    /// <summary>
    /// The community guidelines, published as a modal: opening it hands on to the support pages
    /// (Intercom), which show the guidelines page, and the modal's own view disposes, as
    /// UICommunityGuidelines does.
    /// </summary>
    public class CommunityGuidelinesController : UIView
    {
        public void Open()
        {
            new Intercom().ShowCommunityGuidelines();
            Dispose();
        }
    }
}
