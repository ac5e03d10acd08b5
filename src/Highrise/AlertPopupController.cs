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
            config.AddTo(this, result =>
            {
                UIPopup.Close(this);
                Config.Answer(result);
            });
        }
    }
}
