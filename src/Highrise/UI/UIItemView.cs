using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell that shows one item's card over its stats: the user stats fields for an item about
    /// a user or a crew, the layered stats fields for any other.
    /// </summary>
    public class UIItemView : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemView, VisualElement.UxmlTraits> { }

        [Bind] private UIItemCardRecyclable _card;
        [Bind] private VisualElement _userStats;
        [Bind] private UIItemStatsFields _layeredStats;

        public static UIItemView Instantiate() => Instantiate<UIItemView>();

        public void DisplayItem(Item item) => _card.BindItem(item);

        public VisualElement GetUserStatsFields() => _userStats;

        public UIItemStatsFields GetLayeredStatsFields() => _layeredStats;
    }
}
