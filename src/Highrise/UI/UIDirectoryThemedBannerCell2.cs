namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 2.</summary>
    public class UIDirectoryThemedBannerCell2 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell2>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell2, UxmlTraits> { }
    }
}
