using System;
using fbs.inbox;
using fbs.networking;
using fbs.networking.socket.trade;
using fbs.networking.socket.user.streak;
using Highrise.Inbox;
using Highrise.Streaks;
using Highrise.Models.Catalog;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Connection;
using Highrise.Connection.Docking;
using Highrise.Tracking;
using Newtonsoft.Json.Linq;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise
{
    public static class StreakManager
    {
        /// <summary>
        /// The call completes normally only when the server accepts the restore. Otherwise the
        /// request throws with the server's error, so callers must catch it to handle a failed
        /// restore.
        /// </summary>
        public static async Task RestoreStreakAsync(AsyncContext ctx, string streakId, CurrencyCost price)
        {
            var fbData = new FlatBufferBuilder(128);
            fbData.Finish(RestoreStreakRequest.CreateRestoreStreakRequest(fbData, fbData.CreateString(streakId), price.Serialize(fbData)).Value);
            var responseTask = ctx.Request<RestoreStreakResponse>(fbData);
            await responseTask;
        }

        /// <summary>How restores are offered.</summary>
        public static readonly RestorePolicy Policy = new RestorePolicy(TimeSpan.FromHours(3));

        /// <summary>True when the conversation's streak can be restored.</summary>
        public static bool WantToRestoreRelationships(Inbox.Conversation conversation) =>
            conversation?.StreakInfo?.CanRestore == true;

        /// <summary>True when the conversation's streak can be restored with a free restore.</summary>
        public static bool CanUseFreeRestore(Inbox.Conversation conversation) =>
            WantToRestoreRelationships(conversation) && CanRestoreCount(conversation) > 0;

        /// <summary>True when the conversation's streak can be restored at its price.</summary>
        public static bool CanPaidRestore(Inbox.Conversation conversation) =>
            WantToRestoreRelationships(conversation) && conversation.StreakInfo.RestoreMetadata.Price != null;

        /// <summary>The free restores left for the conversation's streak.</summary>
        public static int CanRestoreCount(Inbox.Conversation conversation) =>
            conversation?.StreakInfo?.RestoreMetadata?.FreeRestoresLeft ?? 0;

        /// <summary>The free restores left for the open conversation's streak.</summary>
        public static int NumberOfAvailableFreeRestores() =>
            CanRestoreCount(InboxManager.Instance?.ActiveConversation);

        /// <summary>The time left until the next day (UTC), when restores run out.</summary>
        public static TimeSpan RestoreDurationTillNextDay()
        {
            var now = DateTime.UtcNow;
            return now.Date.AddDays(1) - now;
        }

        /// <summary>True for a conversation of two: not a group.</summary>
        public static bool IsOneOnOneConversation(Inbox.Conversation conversation) =>
            conversation != null && !conversation.IsGroup();

        /// <summary>
        /// The restore of the conversation's streak at the price (a free restore without one, at no cost).
        /// </summary>
        public static RestoreMetadata RestoreMetadataFactory(Inbox.Conversation conversation, CurrencyCost price)
        {
            var info = conversation.StreakInfo;
            var held = info.RestoreMetadata;
            return new RestoreMetadata(held?.StreakId ?? info.ActiveStreakId, held?.RestoreableUntil ?? DateTime.MaxValue,
                held?.FreeRestoresLeft ?? 0, price ?? new CurrencyCost(0));
        }

        /// <summary>Tells the views of the open conversation that its streak may have changed.</summary>
        public static void ShowNotificationCallbackMaybe()
        {
            var conversation = InboxManager.Instance?.ActiveConversation;
            if (conversation?.StreakInfo != null)
                Peltabex.Signal.Send(new StreakInfoUpdated(conversation.Id, conversation.StreakInfo));
        }

        /// <summary>How restores are offered: how long before the day ends the warning shows.</summary>
        public sealed class RestorePolicy
        {
            public RestorePolicy(TimeSpan warningDuration)
            {
                this.warningDuration = warningDuration;
            }

            public readonly TimeSpan warningDuration;
        }
    }
}
