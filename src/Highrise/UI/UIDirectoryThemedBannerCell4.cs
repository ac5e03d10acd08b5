namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 4.</summary>
    public class UIDirectoryThemedBannerCell4 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell4>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell4, UxmlTraits> { }
    }
}
