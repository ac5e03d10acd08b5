using System.Threading.Tasks;
using Highrise.Signals;
using Highrise.UI.Inbox.Signals;

namespace Highrise.UI
{
    public static class InboxHelper
    {
        /// <summary>
        /// A new message makes the conversation list stale: ask for it to be reloaded. It changes
        /// the unseen indicators too (the inbox's unread count): fetch them and tell their listeners
        /// on the main thread; a failure is logged.
        /// </summary>
        public static void HandleReceivedInboxMessage(InboxReceivedMessage message)
        {
            Peltabex.Signal.Send(new InvalidateConversations { ForceRefresh = true });
            UpdateUnseenIndicatorsAsync().Forget();
        }

        private static async Task UpdateUnseenIndicatorsAsync()
        {
            var indicators = await UserService.Instance.GetUnseenIndicators();
            await default(Peltabex.SwitchToMainThreadAwaiter);
            Peltabex.Signal.Send(new Highrise.Indicators.UnseenIndicatorsUpdated { Indicators = indicators });
        }
    }
}
