using Highrise.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Toast view with an icon beside the message: the icon is picked by the toast's style class
    /// and tinted with its color.
    /// </summary>
    public class UIIconToast : UIToast
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIIconToast, VisualElement.UxmlTraits>
        {
        }

        public static UIIconToast Instantiate(IconToast toast)
        {
            var view = UIView.Instantiate<UIIconToast>();
            view.Message.text = toast.AlertMessage;
            if (view.Icon != null)
            {
                if (!string.IsNullOrEmpty(toast.IconClassName))
                    view.Icon.AddToClassList(toast.IconClassName);
                view.Icon.style.unityBackgroundImageTintColor = toast.IconTintColor;
            }
            return view;
        }
    }
}
