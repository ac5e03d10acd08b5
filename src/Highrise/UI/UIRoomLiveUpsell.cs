using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Offered when the user may not take the room live yet: a call to action, and a button that
    /// leaves the offer to go live anyway.
    /// </summary>
    public class UIRoomLiveUpsell : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomLiveUpsell, UxmlTraits>
        {
        }

        [Bind]
        public UIButton callToAction;

        [Bind]
        public UIButton leaveButton;
    }
}
