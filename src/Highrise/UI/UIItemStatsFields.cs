using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>An item's stats: how many are owned and its rarity; dashes while loading or with no item.</summary>
    public class UIItemStatsFields : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemStatsFields, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _count;
        [Bind] private UILabel _rarity;

        public void BindStats(Maybe<Item> item, bool isLoading)
        {
            if (isLoading || !item || item.Value == null)
            {
                _count.text = "-";
                _rarity.text = "-";
                return;
            }

            _count.text = item.Value.Count.ToString();
            _rarity.text = item.Value.Rarity.ToString();
        }
    }
}
