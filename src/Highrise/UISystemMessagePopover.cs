using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A system message in a popover over a view: its title, its description and its buttons (and
    /// links to shop pages, where it has some). A button closes the popover and then answers the
    /// message; a link opens its page.
    /// </summary>
    public class UISystemMessagePopover : UIView
    {
        /// <summary>The message shown; null before Show.</summary>
        public SystemMessageConfig Config { get; private set; }

        private readonly TaskCompletionSource<bool> _closed = new TaskCompletionSource<bool>();

        /// <summary>Done once the popover has closed (left the panel).</summary>
        public Task Closed => _closed.Task;

        public UISystemMessagePopover()
        {
            name = "system-message-popover";
            RegisterCallback<DetachFromPanelEvent>(_ => _closed.TrySetResult(true));
        }

        /// <summary>Shows config in a popover over parentView.</summary>
        public static UISystemMessagePopover Show(SystemMessageConfig config, VisualElement parentView)
        {
            var popover = new UISystemMessagePopover();
            popover.Open(config, parentView);
            return popover;
        }

        /// <summary>
        /// Shows config over the view shown now, with a button for each of links that opens its
        /// shop page, opening as positioning's animation says.
        /// </summary>
        public UISystemMessagePopover Show(Shop.ShopPageLink[] links, SystemMessageConfig config, UIController.PositioningData positioning)
        {
            Open(config, UIController.Instance.ActiveViewAsVisualElement(), links, positioning.Animation);
            return this;
        }

        private void Open(SystemMessageConfig config, VisualElement parentView, Shop.ShopPageLink[] links = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom)
        {
            Config = config;
            Clear();
            config.AddTo(this, result =>
            {
                UIPopup.Close(this);
                Config.Answer(result);
            });
            foreach (Shop.ShopPageLink link in links ?? new Shop.ShopPageLink[0])
            {
                Add(new UIButton(link.Title, _ =>
                {
                    UIPopup.Close(this);
                    ShopLinkNavigator.OpenLink(link);
                }) { name = "system-message-link" });
            }

            UI.Game.Instance.OpenPopup(this, closeOnBackgroundClick: config.closeOnBackgroundClick, parentView: parentView ?? config.parentView, animation: animation);
        }
    }
}
