using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The room filters' navigation: its favourite and all buttons, which a search that can't
    /// serve them hides on mobile.
    /// </summary>
    public class RoomFilterNavigationView : UIView
    {
        [Bind] private UIButton _favourite;
        [Bind] private UIButton _all;

        public void HideFavouriteButtonOnMobile()
        {
            if (Application.isMobilePlatform)
                _favourite.Hide();
        }

        public void HideAllButtonOnMobile()
        {
            if (Application.isMobilePlatform)
                _all.Hide();
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<RoomFilterNavigationView, VisualElement.UxmlTraits> { }
    }
}
