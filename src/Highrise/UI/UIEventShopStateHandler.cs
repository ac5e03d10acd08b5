using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The event shop's grabs panel: a button for each gacha that the running theme features;
    /// a press opens the gacha.
    /// </summary>
    public class UIEventShopStateHandler : UIView
    {
        public const string UssGrab = "event-shop__grab";

        /// <summary>Lists the running theme's featured gachas, in place of what it listed before.</summary>
        public void Initialize()
        {
            Clear();
            var links = EventManager.Instance?.ActiveEvent?.Theme?.FeaturedGachas;
            if (links == null)
                return;
            foreach (var link in links)
            {
                var button = new UIButton().SetText(link.Title);
                button.AddToClassList(UssGrab);
                button.SetOnPress(link.Execute);
                Add(button);
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIEventShopStateHandler, VisualElement.UxmlTraits> { }
    }
}
