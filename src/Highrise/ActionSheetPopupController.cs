using System.Collections.Generic;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// An action sheet as a modal popup: the sheet (UIActionSheet) with its header view over its
    /// buttons; a press closes the popup, then runs the button's action.
    /// </summary>
    public class ActionSheetPopupController : UIView
    {
        public ActionSheetPopupController(UIView headerView, List<UIActionSheet.Category> buttonViewModel)
        {
            var categories = new List<UIActionSheet.Category>();
            foreach (var category in buttonViewModel ?? new List<UIActionSheet.Category>())
            {
                var buttons = new List<UIActionSheet.Button>();
                foreach (var button in category.Buttons)
                {
                    var pressed = button;
                    var action = button.Action;
                    if (action != null)
                        pressed.Action = () => { GetFirstAncestorOfType<UIPopup>()?.Close(); action(); };
                    buttons.Add(pressed);
                }
                categories.Add(new UIActionSheet.Category(buttons));
            }

            Add(UIActionSheet.Instantiate(new UIActionSheet.Configuration(categories, headerView)));
        }

        public PopupConfig Config { get; set; }
    }
}
