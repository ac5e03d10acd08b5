namespace Highrise.UI
{
    /// <summary>A directory banner: the room (else the world) it leads to.</summary>
    public class UIDirectoryBannerCell : UIDirectoryCell
    {
        public static UIDirectoryBannerCell Instantiate() => Instantiate<UIDirectoryBannerCell>();

        public void SetData(DirectoryBannerEntry banner) => ShowLocation((ILocationInfo)banner?.Room ?? banner?.World);

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryBannerCell, UxmlTraits> { }
    }
}
