namespace Highrise.UI
{
    /// <summary>The builder's themed directory banner of theme 1.</summary>
    public class UIDirectoryThemedBannerCell1 : UIDirectoryThemedBannerCell<UIDirectoryThemedBannerCell1>
    {
        public new class UxmlFactory : UxmlViewFactory<UIDirectoryThemedBannerCell1, UxmlTraits> { }
    }
}
