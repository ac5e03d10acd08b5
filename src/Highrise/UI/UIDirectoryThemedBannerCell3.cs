namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 3.</summary>
    public class UIDirectoryThemedBannerCell3 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell3>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell3, UxmlTraits> { }
    }
}
