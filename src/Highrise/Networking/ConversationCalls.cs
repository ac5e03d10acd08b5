using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;
using Highrise.UI;

namespace Highrise.Networking
{
    /// <summary>
    /// The conversation requests of NetworkManager.Conversation, through the inbox manager. An
    /// update sends mute and pin each time, so the fields a call leaves out are sent with the
    /// conversation's current values.
    /// </summary>
    public class ConversationCalls
    {
        /// <summary>Updates the conversation; callback is told whether the server took it.</summary>
        public void UpdateConversation(string conversationId,
            string conversationName = null,
            bool? mute = null,
            bool? pin = null,
            IEnumerable<string> addedUsersIds = null,
            IEnumerable<string> removedUsersIds = null,
            IEnumerable<string> promotedAdminIds = null,
            IEnumerable<string> demotedAdminIds = null,
            Action<bool> callback = null)
        {
            _ = UpdateAsync();

            async Task UpdateAsync()
            {
                var (ok, _) = await SendUpdateAsync(AsyncContext.Default, conversationId, conversationName, mute, pin, 0,
                    addedUsersIds, removedUsersIds, promotedAdminIds, demotedAdminIds);
                callback?.Invoke(ok);
            }
        }

        /// <summary>Pins or unpins the conversation; ctx.success tells whether the server took it, callback gets its copy.</summary>
        public async Task UpdateConversationPinAsync(AsyncContext ctx, string conversationId, bool pin, Action<Conversation> callback)
        {
            Conversation updated = null;
            await ctx.CompleteOnCallback(done => _ = PinAsync(done));
            callback?.Invoke(updated);

            async Task PinAsync(Action<bool> done)
            {
                var (ok, conversation) = await SendUpdateAsync(ctx, conversationId, null, null, pin, 0, null, null, null, null);
                updated = conversation;
                done(ok);
            }
        }

        /// <summary>Deletes the conversation; callback is told whether the server took it.</summary>
        public void DeleteConversation(string conversationId, Action<bool> callback)
        {
            _ = DeleteAsync();

            async Task DeleteAsync() => callback?.Invoke(await InboxManager.Instance.DeleteConversationAsync(AsyncContext.Default, conversationId));
        }

        /// <summary>Sets how long the conversation's notifications are muted (a NotificationMuteType's ToApiString).</summary>
        public async Task UpdateConversationMuteNotification(AsyncContext ctx, string conversationId, string muteType)
        {
            var type = Enum.Parse<NotificationMuteType>(muteType, true);
            await SendUpdateAsync(ctx, conversationId, null, type != NotificationMuteType.None, null, (int)type.ToTimeSpan().TotalSeconds, null, null, null, null);
        }

        private static async Task<(bool, Conversation)> SendUpdateAsync(AsyncContext ctx, string conversationId, string conversationName, bool? mute, bool? pin, int muteDuration,
            IEnumerable<string> addedUsersIds, IEnumerable<string> removedUsersIds, IEnumerable<string> promotedAdminIds, IEnumerable<string> demotedAdminIds)
        {
            try
            {
                Conversation current = await InboxManager.Instance.GetConversationAsync(ctx, conversationId);
                Conversation updated = await InboxManager.Instance.UpdateConversationAsync(ctx, conversationId,
                    conversationName ?? current?.Name,
                    mute ?? current?.IsMuted ?? false,
                    pin ?? current?.IsPinned ?? false,
                    muteDuration,
                    addedUsersIds?.ToList(), removedUsersIds?.ToList(), promotedAdminIds?.ToList(), demotedAdminIds?.ToList());
                return (true, updated);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                UnityEngine.Debug.LogWarning($"UpdateConversation: {e.Message}");
                return (false, null);
            }
        }
    }
}
