using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A system message as an alert's content: its title, its description and its buttons. A button
    /// closes the alert's popup and then answers the message.
    /// </summary>
    public class AlertPopupController : UIView
    {
        public SystemMessageConfig Config { get; }

        public AlertPopupController(SystemMessageConfig config)
        {
            Config = config;
            name = "alert-popup";
            Add(new UILabel { name = "alert-popup-title", text = config.title });
            Add(new UILabel { name = "alert-popup-description", text = config.description });
            AddButton("alert-popup-continue", config.continueText, true);
            AddButton("alert-popup-close", config.closeText, false);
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
