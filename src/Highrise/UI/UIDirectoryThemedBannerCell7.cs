namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 7.</summary>
    public class UIDirectoryThemedBannerCell7 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell7>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell7, UxmlTraits> { }
    }
}
