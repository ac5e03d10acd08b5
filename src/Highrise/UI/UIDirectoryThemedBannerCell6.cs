namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 6.</summary>
    public class UIDirectoryThemedBannerCell6 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell6>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell6, UxmlTraits> { }
    }
}
