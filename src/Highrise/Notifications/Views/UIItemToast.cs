/*
 * Instantiate builds the view and sets its message, and Setup then appends one list with a label
 * per item. Each call to Setup adds another list.
 */
using Highrise.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Toast view telling the user which items they received: the toast's message, then one line
    /// per item with its name.
    /// </summary>
    public class UIItemToast : UIToast
    {
        public const string UssItems = "item-toast__items";
        public const string UssItem = "item-toast__item";

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemToast, VisualElement.UxmlTraits>
        {
        }

        public static UIItemToast Instantiate(Toast toast)
        {
            var view = UIView.Instantiate<UIItemToast>();
            view.Message.text = toast.AlertMessage;
            return view;
        }

        public void Setup(GameItem[] items)
        {
            // Ignore on the list and its lines means these elements are never picked, so taps land
            // on the toast beneath them.
            var list = new VisualElement { pickingMode = PickingMode.Ignore };
            list.AddToClassList(UssItems);
            foreach (var item in items)
            {
                // Null entries are skipped, and an empty array still adds an empty list container.
                if (item == null)
                    continue;
                var line = new Label(item.ItemName) { pickingMode = PickingMode.Ignore };
                line.AddToClassList(UssItem);
                list.Add(line);
            }
            Add(list);
        }
    }
}
