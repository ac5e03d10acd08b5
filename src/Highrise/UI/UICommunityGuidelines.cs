namespace Highrise.UI
{
    /// <summary>
    /// The community guidelines. Pushing it hands on to the support pages (Intercom), which open the
    /// guidelines page; the view itself shows nothing, so it disposes at once and no popup opens.
    /// </summary>
    public class UICommunityGuidelines : UIView
    {
        protected override void Bind()
        {
            new Intercom().ShowCommunityGuidelines();
            Dispose();
        }
    }
}
