using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Opens alerts of a few buttons (ok, cancel) as generic menus.</summary>
    public static class UIOkCancelController
    {
        /// <summary>Opens the alert; a press on a button closes it and runs the button's OnDone.</summary>
        public static UIView OpenAlert(AlertOptions alert)
        {
            var buttons = alert.ActionOptions.Select(action => new UIGenericMenu.Button
            {
                Type = action.Style == AlertActionStyle.Confirm ? UIGenericMenu.ButtonType.Primary : UIGenericMenu.ButtonType.Secondary,
                Text = action.Text,
                Callback = action.OnDone,
            }).ToArray();
            return UIGenericMenu.Open(buttons, alert.Title, content: alert.Message != null ? new Label(alert.Message) : null);
        }
    }
}
