using Highrise.UI;

namespace Highrise
{
    /// <summary>Asks the user to confirm what the config names, in an action sheet.</summary>
    public class ConfirmActionsPopUpController
    {
        public UIView Push(ConfirmActionsConfig config)
        {
            return UIActionSheet.Show(new UIActionSheet.Configuration { Title = config.Title });
        }
    }
}
