using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Tells that a piece of the outfit (at its place among the outfit's pieces) is not the
    /// user's; OK closes it.
    /// </summary>
    public class UIOutfitHealthAlert : UIView
    {
        public const string UssOutfitHealthAlert = "outfit-health-alert";

        public OutfitItem Item { get; private set; }

        /// <summary>The piece's place in the outfit; -1 when the outfit does not wear it.</summary>
        public int OutfitPosition { get; private set; }

        public static UIOutfitHealthAlert Instantiate(OutfitItem item, int outfitPosition)
        {
            var view = new UIOutfitHealthAlert { Item = item, OutfitPosition = outfitPosition };
            view.AddToClassList(UssOutfitHealthAlert);
            view.Add(new UILabel { name = "outfit-health-alert-text", text = UILocalization.Get("UI_OUTFIT_HEALTH_ALERT_ITEM", "You do not own {0}.", item.ItemId.Value) });
            view.Add(new UIButton("OK", _ => UIPopup.Close(view)) { name = "outfit-health-alert-ok" });
            Game.Instance.OpenPopup(view);
            return view;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOutfitHealthAlert, VisualElement.UxmlTraits>
        {
        }
    }
}
