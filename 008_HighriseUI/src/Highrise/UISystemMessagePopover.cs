using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A system message in a popover over a view: its title, its description and its buttons. A
    /// button closes the popover and then answers the message.
    /// </summary>
    public class UISystemMessagePopover : UIView
    {
        /// <summary>The message shown; null before Show.</summary>
        public SystemMessageConfig Config { get; private set; }

        public UISystemMessagePopover()
        {
            name = "system-message-popover";
        }

        /// <summary>Shows config in a popover over parentView.</summary>
        public static UISystemMessagePopover Show(SystemMessageConfig config, VisualElement parentView)
        {
            var popover = new UISystemMessagePopover();
            popover.Open(config, parentView);
            return popover;
        }

        private void Open(SystemMessageConfig config, VisualElement parentView)
        {
            Config = config;
            Clear();
            Add(new UILabel { name = "system-message-title", text = config.title });
            Add(new UILabel { name = "system-message-description", text = config.description });
            AddButton("system-message-continue", config.continueText, true);
            AddButton("system-message-close", config.closeText, false);
            UI.Game.Instance.OpenPopup(this, closeOnBackgroundClick: config.closeOnBackgroundClick, parentView: parentView ?? config.parentView);
        }

        private void AddButton(string buttonName, string text, bool result)
        {
            if (text == null)
            {
                return;
            }

            Add(new UIButton(text, _ =>
            {
                UIPopup.Close(this);
                Config.Answer(result);
            }) { name = buttonName });
        }
    }
}
