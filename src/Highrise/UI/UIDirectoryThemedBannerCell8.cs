namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 8.</summary>
    public class UIDirectoryThemedBannerCell8 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell8>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell8, UxmlTraits> { }
    }
}
