using Highrise.UI;

namespace Peltabex.UI
{
    public partial class UIItemBadges
    {
        /// <summary>Badges shown by a tag (a class on the badges): a piece put on by itself, a piece to leave.</summary>
        public const string AutoFillTag = "item-badges--auto-fill";
        public const string LeaveTag = "item-badges--leave";

        public void AddItemBadge(string tag) => AddToClassList(tag);

        public void RemoveItemBadge(string tag) => RemoveFromClassList(tag);
    }
}
