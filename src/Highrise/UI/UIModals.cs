using System;
using Highrise.Notifications;

namespace Highrise.UI
{
    /// <summary>
    /// The short notices the game view shows over the world, by topic. They go out as toasts
    /// through the notification manager, and to the log when none is loaded.
    /// </summary>
    public static class UIModals
    {
        private static void Queue(Toast toast)
        {
            var manager = NotificationManager.Instance;
            if (manager == null)
            {
                Log.Info($"[UIModals] {toast.AlertMessage}");
                return;
            }

            manager.Queue(toast);
        }

        public static class ConfirmationModals
        {
            /// <summary>
            /// Shows the message of the text key, with a button that dismisses it.
            /// </summary>
            public static void ShowFor(string key, Action onConfirm = null)
            {
                Queue(new ConfirmationToast(key.SmartLocalize(), onClick: onConfirm));
            }
        }

        public static class SeasonStartModals
        {
            public const string SeasonStartKey = "season_start";

            /// <summary>
            /// Announces the season start; onCompleteAction runs once the notice is confirmed.
            /// </summary>
            public static void ShowSeasonStartModal(bool showLoading, Action onCompleteAction)
            {
                Queue(new ConfirmationToast(SeasonStartKey.SmartLocalize(), onClick: onCompleteAction));
            }
        }

        public static class VoiceChatNoticeModals
        {
            public const string RejoinedKey = "voice_chat_rejoined";

            /// <summary>
            /// Tells the player that voice chat rejoined with the room. In the background the notice
            /// goes to the log only.
            /// </summary>
            public static void ShowRejoined(Action onClosed, bool background = false)
            {
                if (background)
                {
                    Log.Info($"[UIModals] {RejoinedKey}");
                    onClosed?.Invoke();
                    return;
                }

                Queue(new ConfirmationToast(RejoinedKey.SmartLocalize(), onClick: onClosed));
            }
        }

        public static class VirtualWorldModals
        {
            public const string PinAuthFailedKey = "pin_auth_failed";

            /// <summary>
            /// The room asked for a PIN the player could not give: the notice's button tries the join
            /// again. The join is cancelled meanwhile, so a notice left alone leaves it cancelled.
            /// </summary>
            public static void ShowPinAuthException(Action retry, Action cancel)
            {
                cancel?.Invoke();
                Queue(new ConfirmationToast(PinAuthFailedKey.SmartLocalize(), onClick: retry));
            }
        }
    }
}
