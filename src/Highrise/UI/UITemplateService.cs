using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Hands out the layout assets that cells are built from, each loaded from the resources under
    /// the name of the view it lays out.
    /// </summary>
    public class UITemplateService
    {
        public static UITemplateService Instance { get; } = new UITemplateService();

        public VisualTreeAsset FriendHereCell => Resources.Load<VisualTreeAsset>("UIFriendHereCell");

        public VisualTreeAsset RoomCategoryPill => Resources.Load<VisualTreeAsset>("UIRoomCategoryPill");
    }
}
