/*
 * Recyclable cell for a directory room banner, bound to an image and two labels, with a UXML
 * factory so the cell can be created from markup.
 */
using UnityEngine.UIElements;
using DirectoryRoomBanner = fbs.room.directory.DirectoryRoomBanner;

namespace Highrise.UI
{
    public class UIEventBannerCell : UIRecyclableCell
    {
        [Bind] private UIImage _image;
        [Bind] private UILabel _eventName;
        [Bind] private UILabel _eventDate;

        protected override void Bind()
        {
        }

        public static UIEventBannerCell Instantiate(DirectoryRoomBanner banner)
        {
            return null;
        }

        public new class UxmlFactory : UxmlViewFactory<UIEventBannerCell, VisualElement.UxmlTraits>
        {
        }
    }
}
