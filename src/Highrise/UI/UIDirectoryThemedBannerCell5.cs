namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 5.</summary>
    public class UIDirectoryThemedBannerCell5 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell5>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell5, UxmlTraits> { }
    }
}
