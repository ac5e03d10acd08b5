using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows and closes alerts: over the parent element they are opened on, or in a popup of
    /// their own when there is none.
    /// </summary>
    public static class UIViewController
    {
        /// <summary>
        /// Binds the alert and shows it stretched over parent (or in a new popup without one);
        /// returns the alert.
        /// </summary>
        public static UIView OpenAlert(UIAlert alert, VisualElement parent)
        {
            if (alert == null)
                return null;

            if (parent == null)
            {
                UIPopup.Add(alert);
            }
            else
            {
                UIView.BindHierarchy(alert);
                alert.StretchToParent();
                parent.Add(alert);
            }

            UICommon.HandleCommonNavigation(alert._commonNavigation, alert.Content, null, alert);
            return alert;
        }

        /// <summary>
        /// Closes the alert: its popup when it has one, otherwise it leaves its parent and is
        /// disposed.
        /// </summary>
        public static void CloseAlert(UIAlert alert)
        {
            if (alert == null || alert.IsDisposed)
                return;

            if (UIPopup.IsInPopup(alert))
            {
                UIPopup.Close(alert, true);
                return;
            }

            alert.RemoveFromHierarchy();
            alert.Dispose();
        }
    }
}
