using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise
{
    public partial class User
    {
        private const int MaxPinnedMessages = 3;

        private static readonly Dictionary<string, DateTime> LastInteractions = new Dictionary<string, DateTime>();

        private static List<string> _hideStreakPromptSettings;

        private static List<string> _hideStreakRewardsSettings;

        /// <summary>The ids of the user's friends; null while they are not known.</summary>
        public string[] FriendList { get; set; }

        public RelationshipStatus RelationshipStatus { get; set; }

        public string[] Tags { get; set; }

        public bool RestoreVideoTabOnLoad { get; set; }

        public bool RestrictedTipping { get; set; }

        public bool HasStreakWithSomeone { get; set; }

        public bool HasJoinedHighrise { get; set; }

        public int StreakValue { get; set; }

        public int FinishedStreakAchievementDisplayThreshold { get; set; }

        public bool IsVerifiedUser() => IsAnyVerified;

        /// <summary>Where the user stands in the conversation: invited, a member (active), or neither.</summary>
        public MemberState GetUserStatus(Conversation conversation) =>
            conversation.IsInvited(Id) ? MemberState.Invited
            : conversation.MemberIds != null && conversation.MemberIds.Contains(Id) ? MemberState.Active
            : MemberState.None;

        /// <summary>The user's name as shown beside a streak: display name, streak and username.</summary>
        public string DisplayWith(string streakText, string displayName, string username) =>
            string.IsNullOrEmpty(streakText) ? $"{displayName} @{username}" : $"{displayName} {streakText} @{username}";

        public AsyncTask<ImageAsset> GetMainProfileImageAsset() => LoadLookUrlAssetNode(ProfilePictureSize.Large3x);

        /// <summary>The conversations whose streak prompt the local player hid; null when none.</summary>
        public static Task<List<string>> GetHideStreakPromptSettings(AsyncContext ctx) => Task.FromResult(_hideStreakPromptSettings);

        /// <summary>The conversations whose streak rewards the local player hid; null when none.</summary>
        public static Task<List<string>> GetHideStreakRewardsSettings(AsyncContext ctx) => Task.FromResult(_hideStreakRewardsSettings);

        public static Task UpdateLastInteractionAsync(AsyncContext ctx, IEnumerable<string> userIds)
        {
            foreach (string id in userIds)
            {
                LastInteractions[id] = DateTime.UtcNow;
            }
            return Task.CompletedTask;
        }

        /// <summary>Unpinning is always allowed; pinning while the open conversation has fewer than the most pins.</summary>
        public static async Task<bool> CanPinMessage(AsyncContext ctx, string messageId, bool pin)
        {
            string conversationId = InboxManager.Instance.ActiveConversation?.Id;
            if (!pin || conversationId == null)
            {
                return true;
            }
            Message[] pinned = await InboxManager.Instance.GetPinnedMessagesAsync(ctx, conversationId);
            return pinned.Count(m => m.Id != messageId) < MaxPinnedMessages;
        }
    }
}
