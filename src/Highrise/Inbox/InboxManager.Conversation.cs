using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Streaks;
using fbs.inbox;
using fbs.networking.socket.inbox;
using fbs.networking.socket.user;

namespace Highrise.Inbox
{
    public partial class InboxManager
    {
        public class GetStreaksResult
        {
            public List<StreakMetadata> StreaksMeta = new List<StreakMetadata>();

            public StreakParams Params;
        }

        /// <summary>The local player's progress towards the streak achievement.</summary>
        public struct StreakParams
        {
            public long AchievementMaxValue;

            public long AchievementProgress;

            public bool CanIncrementProgress;
        }

        /// <summary>Media may be sent by a user known to be an adult.</summary>
        public Task<InboxMediaAvailabilityInfo> GetAvailabilityForUser(AsyncContext ctx) =>
            Task.FromResult(new InboxMediaAvailabilityInfo(User.Local?.IsAgeVerifiedAbove18 == true ? InboxMediaAvailability.Available : InboxMediaAvailability.UnavailableIsMinor));

        /// <summary>Keeps the media just sent in a conversation as its scroll media.</summary>
        public void SaveMediaForScrollActivity(string conversationId, string messageId, string type, string previewPath, string mediaPath = null, string[] thumbs = null, string blurUri = null) =>
            Postbox.SaveScrollMedia(new ScrollMedia { ConversationId = conversationId, ReferenceMessageId = messageId, Type = type, ThumbnailPath = previewPath, Path = mediaPath ?? previewPath, Thumbs = thumbs, BlurUri = blurUri });

        /// <summary>True when a trust label given restricts the lookup, so it must not go on.</summary>
        public Task<bool> IsSafetyLookupAllowedAsync(AsyncContext ctx, string[] trustLabels) =>
            Task.FromResult(trustLabels.Contains(Highrise.UI.UITrust.RestrictedLabel));

        /// <summary>The streaks of the open conversation, the only ones the client holds.</summary>
        public Task<(GetStreaksResult, Error)> GetStreaksAsync(AsyncContext ctx)
        {
            StreakInfo info = ActiveConversation?.StreakInfo;
            if (info == null)
            {
                return Task.FromResult<(GetStreaksResult, Error)>((null, new Error("no streak")));
            }
            var result = new GetStreaksResult
            {
                Params = new StreakParams { AchievementMaxValue = StreakInfo.MinStreakCount, AchievementProgress = info.StreakCount, CanIncrementProgress = info.Status != fbs.streak.StreakStatus.GoodForToday }
            };
            result.StreaksMeta.Add(new StreakMetadata(info.ActiveStreakId, info.Status, info.StreakCount));
            return Task.FromResult<(GetStreaksResult, Error)>((result, default));
        }

        /// <summary>A local streak message for the change that info tells of.</summary>
        public Message UpdateStreakMessageAsync(string conversationId, StreakMessageInfo info, bool isTemporary) =>
            new Message(User.Get(info.GifterId ?? info.ReceiverId), System.DateTime.UtcNow, string.Empty, type: MessageType.BREAK, streakMetadata: new StreakMetadata(null, info.NewStatus, 0));

        /// <summary>Invites the conversation to the room the local player is in.</summary>
        public Task<Message> SendLocationInvitation(AsyncContext ctx, User[] users, string conversationId) =>
            SendMessageAsync(ctx, conversationId, MessageType.RoomInvite, string.Empty, roomId: Highrise.VirtualWorld.Room.Current?.Id);

        /// <summary>
        /// Sends a video message whose media is the file: the pending request is told first, then the
        /// message the server keeps, then that the scroll media is ready.
        /// </summary>
        public async Task UploadVideoMessage(AsyncContext ctx, string path, long fileSize, long timestamp, string conversationId, string[] userReceiverIds,
            System.Action<Message> onMessageAvailable, System.Action<PendingVideoMessageRequest> onPendingRequestAvailable, System.Action onScrollActivityMediaReady)
        {
            onPendingRequestAvailable?.Invoke(new PendingVideoMessageRequest(System.Guid.NewGuid().ToString(), conversationId, path));
            Message message = await SendMessageAsync(ctx, conversationId, MessageType.Video, string.Empty, mediaUrl: path);
            onMessageAvailable?.Invoke(message);
            onScrollActivityMediaReady?.Invoke();
        }

        /// <summary>Mutes or unmutes the conversation, keeping its name and pin.</summary>
        public async Task SetConversationMuted(AsyncContext ctx, string conversationId, bool isMuted)
        {
            Conversation conversation = await GetConversationAsync(ctx, conversationId);
            await UpdateConversationAsync(ctx, conversationId, conversation?.Name, isMuted, conversation?.IsPinned ?? false);
        }

        /// <summary>A fetch of the conversation, with what to do once it has come.</summary>
        public class ConversationFetch
        {
            private readonly string _id;

            private System.Action<Conversation> _onFetched;

            public ConversationFetch(string id) => _id = id;

            public ConversationFetch On(System.Action<Conversation> onFetched)
            {
                _onFetched += onFetched;
                return this;
            }

            public async Task<Conversation> Fetch(AsyncContext ctx = null)
            {
                Conversation conversation = await Instance.GetConversationAsync(ctx ?? AsyncContext.Foreground(), _id);
                if (conversation != null)
                    _onFetched?.Invoke(conversation);
                return conversation;
            }
        }

        private readonly HashSet<(string, string)> _participatedCalls = new HashSet<(string, string)>();

        public ConversationFetch WithConversation(string conversationId) => new ConversationFetch(conversationId);

        /// <summary>Keeps that the local user took part in the conversation's call.</summary>
        public Task MarkVoiceCallParticipated(string conversationId, string callId)
        {
            _participatedCalls.Add((conversationId, callId));
            return Task.CompletedTask;
        }

        /// <summary>
        /// Starts a voice call in the conversation (CreateVoiceCallRequest); the promise resolves
        /// with the call (null when the server started none) and its voice token.
        /// </summary>
        public ResultPromise<(VoiceCall call, string voiceToken)> VoiceCallCreate(string conversationId)
        {
            var promise = ResultPromise<(VoiceCall call, string voiceToken)>.Create();
            _ = CreateAsync();
            return promise;

            async Task CreateAsync()
            {
                try
                {
                    var fbb = new FlatBufferBuilder(256);
                    fbb.Finish(CreateVoiceCallRequest.CreateCreateVoiceCallRequest(fbb, VoiceCallType.Conversation, fbb.CreateString(conversationId ?? string.Empty)).Value);
                    var response = await AsyncContext.Default.Request<CreateVoiceCallResponse>(fbb);
                    promise.Resolve((response.Call is { } call ? VoiceCall.From(call) : null, response.VoiceToken));
                }
                catch (System.Exception e) when (e is not System.OperationCanceledException)
                {
                    promise.AsyncGuardHandler(e);
                }
            }
        }

        /// <summary>
        /// Asks for the voice call (GetVoiceCallRequest) and hands it to ctx as its result (null
        /// when the server has none), or the error to ctx.
        /// </summary>
        public async void VoiceCallRequestInfo(string callId, AsyncContext ctx)
        {
            try
            {
                var fbb = new FlatBufferBuilder(128);
                fbb.Finish(GetVoiceCallRequest.CreateGetVoiceCallRequest(fbb, fbb.CreateString(callId ?? string.Empty)).Value);
                // ctx's own work is done once it has taken the outcome's listener, so the request runs on its own
                var response = await AsyncContext.Default.Request<GetVoiceCallResponse>(fbb);
                ctx.SetResult(response.Call is { } call ? VoiceCall.From(call) : null);
            }
            catch (System.Exception e)
            {
                ctx.SetError(e);
            }
        }

        /// <summary>Invites the users into the call (InviteVoiceCallUsersRequest); success is false when the server refused.</summary>
        public async Task<(bool success, System.Exception error)> VoiceCallInviteUsers(string callId, string[] userIds)
        {
            try
            {
                var fbb = new FlatBufferBuilder(1024);
                var ids = InviteVoiceCallUsersRequest.CreateUserIdsVector(fbb, (userIds ?? new string[0]).Select(fbb.CreateString).ToArray());
                fbb.Finish(InviteVoiceCallUsersRequest.CreateInviteVoiceCallUsersRequest(fbb, fbb.CreateString(callId ?? string.Empty), ids).Value);
                await AsyncContext.Default.Request<InviteVoiceCallUsersResponse>(fbb);
                return (true, null);
            }
            catch (System.Exception e) when (e is not System.OperationCanceledException)
            {
                return (false, e);
            }
        }

        /// <summary>Reports the call (ReportUserRequest of a voice call) with the reason the options hold.</summary>
        public async Task VoiceCallReport(string callId, VoiceCallReportOptions options)
        {
            var fbb = new FlatBufferBuilder(256);
            var notes = fbb.CreateString(options?.reason ?? string.Empty);
            var contentId = fbb.CreateString(callId ?? string.Empty);
            fbb.Finish(ReportUserRequest.CreateReportUserRequest(fbb, notesOffset: notes, contentType: ReportedContentType.VoiceCall, contentIdOffset: contentId).Value);
            await AsyncContext.Default.Request<ReportUserResponse>(fbb);
        }

        public Task<UserResult> GetUser(AsyncContext ctx, string userId) =>
            Task.FromResult(new UserResult(userId != null ? User.Get(userId) : null));
    }
}
