/*
 * Extension methods on UIView for closing a popup or going back, running app commands on the next
 * frame, opening deep links, and logging when a view is created if a setting turns that on.
 */
using Highrise.Navigation;
using UnityEngine;

namespace Highrise.UI
{
    public static class UIViewExtensions
    {
        public static bool ClosePopupOrNavigateBack(
            this UIView view,
            bool animated = true)
        {
            // CurrentPopupType decides which popup class the view is cast to before it is closed.
            // If a view reports a type that does not match its class, the cast throws
            // InvalidCastException.
            if (view.CurrentPopupType == UIPopupType.PopupView)
            {
                ((UIPopupRouteView)view).Close(animated);
                return true;
            }

            if (view.CurrentPopupType == UIPopupType.PopupMenu)
            {
                ((UIPopupMenu)view).Close(animated);
                return true;
            }

            // When the view is not a popup, a GoBackCommand runs right away. The call counts as
            // handled only if Execute returns the boolean true; null or any other result gives
            // false.
            return Module.Get<IAppCommandExecutor>().Execute(new GoBackCommand()) is true;
        }

        /// <summary>
        /// Waits one frame before running the command, so it runs after the work of the current
        /// frame has finished.
        /// </summary>
        public static void ScheduleCommand(this UIView view, IAppCommand command)
        {
            CoroutineHelper.InvokeNextFrame(() =>
            {
                Module.Get<IAppCommandExecutor>().Execute(command);
            });
        }

        public static void ProcessDeepLink(this UIView view, string url)
        {
            view.ScheduleCommand(new DeepLinkCommand(url));
        }

        /// <summary>
        /// Joins the arguments with arrows, so ("Home", "Room") logs Home -&gt; Room. When the
        /// setting is off, no message is built at all.
        /// </summary>
        public static void LogInstantiation(this UIView view, params string[] args)
        {
            if (HighriseSettings.instance.LogUiViewsInstantiations)
            {
                var message = "";
                for (var i = 0; i < args.Length; ++i)
                {
                    if (i != 0)
                    {
                        message += " -> ";
                    }

                    message += args[i];
                }

                Debug.Log($"<b><color=cyan>VIEW INSTANTIATED</color></b>: {message}");
            }
        }
    }
}
