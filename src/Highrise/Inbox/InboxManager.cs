/*
 * The InboxManager module is the client's gateway to the server's inbox features: conversations,
 * messages, pinned messages, gifts, trades, typing indicators and push tokens. Each request method
 * builds a FlatBuffers request in a new builder with a starting capacity of 1024 bytes, finishes
 * it, and awaits a typed response through an AsyncContext. It then wraps the response tables in
 * client types, and conversation wrappers receive the current voice-calling permission. LoadAsync
 * subscribes four server-event handlers, which Unload removes again. Those handlers log, send
 * analytics, forward new-message signals, or update the shared ActiveConversation, which the
 * streak lookup also reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using UnityEngine;
using Highrise;
using Highrise.Streaks;
using fbs;
using fbs.economy;
using fbs.inbox;
using fbs.item;
using fbs.networking.error;
using fbs.networking.message;
using fbs.networking.socket.economy;
using fbs.networking.socket.inbox;
using fbs.networking.socket.message;
using fbs.networking.socket.user;
using fbs.networking.socket.user_presence;
using fbs.notification;
using fbs.room;
using fbs.user;
using fbs.user_presence;
using JetBrains.Annotations;
using Newtonsoft.Json;
using Debug = UnityEngine.Debug;

namespace Highrise.Inbox
{
    public partial class InboxManager : Module<InboxManager>, IModule
    {
        /// <summary>
        /// The conversation that the streak handler, the new-message handler and TryGetStreakInfo
        /// compare incoming data against. It is null when no conversation is set. Code outside this
        /// class can assign it, and OnNewMessageEventAsync replaces it with a fresh object when an
        /// event arrives for the same conversation id.
        /// </summary>
        public Conversation ActiveConversation;
        
        /// <summary>
        /// Registers the handlers synchronously and returns a completed task. Unload can remove the
        /// same handlers because delegates made from the same method group on the same instance
        /// compare equal.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            SignalBus.AddListener<ServerMessage<ConversationStreakUpdatedEvent>>(OnConversationStreakUpdatedEvent);
            SignalBus.AddListener<ServerMessage<TradeUpdateEventV2>>(OnTradeUpdateEvent);
            SignalBus.AddListener<ServerMessage<NewMessageEventV2>>(OnNewMessageEvent);
            SignalBus.AddListener<ServerMessage<NewGiftsEvent>>(OnNewGiftsEvent);

            return Task.CompletedTask;
        }

        /// <summary>
        /// Applies a server-side streak change to the open conversation. Changes for any other
        /// streak are only logged.
        /// </summary>
        private void OnConversationStreakUpdatedEvent(ServerMessage<ConversationStreakUpdatedEvent> signal)
        {
            var conversationId = signal.payload.ConversationId;
            // The payload's StreakInfo is optional. When it is missing, streakId becomes null and
            // the count falls back to 0, and both appear in the log line.
            var streakId = signal.payload.StreakInfo?.ActiveStreakId;
            var streakCount = signal.payload.StreakInfo?.StreakCount ?? 0;
            
            Debug.Log("[Streaks] New value for streak with id: " + streakId + " in a conversation with id: " + conversationId + " is " + streakCount);
            
            // The update is applied only when ActiveConversation currently holds a streak with
            // this same id. The out value is not used here, because the replacement StreakInfo is
            // built fresh from the payload.
            if (TryGetStreakInfo(streakId, out var streakInfo))
            {
                ActiveConversation.UpdateStreakInfo(new StreakInfo(signal.payload.StreakInfo.Value));
            }
        }

        /// <summary>
        /// Removes exactly the four listeners that LoadAsync added. Any listener added there
        /// without a matching removal here would outlive the module.
        /// </summary>
        void IModule.Unload()
        {
            SignalBus.RemoveListener<ServerMessage<ConversationStreakUpdatedEvent>>(OnConversationStreakUpdatedEvent);
            SignalBus.RemoveListener<ServerMessage<TradeUpdateEventV2>>(OnTradeUpdateEvent);
            SignalBus.RemoveListener<ServerMessage<NewMessageEventV2>>(OnNewMessageEvent);
            SignalBus.RemoveListener<ServerMessage<NewGiftsEvent>>(OnNewGiftsEvent);
        }
        
        /// <summary>
        /// Only logs the trade update as JSON. No local trade state is changed here.
        /// </summary>
        private void OnTradeUpdateEvent(ServerMessage<TradeUpdateEventV2> signal)
        {
            var tradeUpdate = signal.payload;
            
            Debug.Log("Trade update received: " + JsonConvert.SerializeObject(tradeUpdate));
        }

        /// <summary>
        /// Fetches one page of a conversation's messages. A null lastMessageId sends no cursor, and
        /// passing the id of the last message already held asks the server for the page after it.
        /// </summary>
        public async Task<Message[]> GetMessagesAsync(
            AsyncContext ctx,
            string conversationId,
            string lastMessageId = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            // Strings have to be written into the builder before the request table is started. A
            // null cursor stays a default offset, which leaves the field unset.
            var lastMessageIdOffset = lastMessageId != null ? fbb.CreateString(lastMessageId) : default;
            // The conversation id string is created as an argument, so C# evaluates it before
            // CreateGetMessagesRequest begins the table.
            fbb.Finish(GetMessagesRequest.CreateGetMessagesRequest(fbb, fbb.CreateString(conversationId), lastMessageIdOffset).Value);
            var result = await ctx.Request<GetMessagesResponse>(fbb);

            // The permission is read once per call. When voice calling is disabled, VoiceCall
            // messages are dropped: a page of 5 messages containing 1 voice call returns 4
            // messages.
            var voiceCallingEnabled = VoiceCallingPermission.Instance.IsEnabled;
            var defaultMessages = Enumerable.Range(0, result.MessagesLength)
                .Select(i => result.Messages(i).Value)
                .Where(m => voiceCallingEnabled || m.Type != MessageType.VoiceCall)
                .Select(m => new Message(m)).ToArray();
            return defaultMessages;
        }

        /// <summary>
        /// Fetches a page of conversations matching the filter, paged by lastConversationId. This
        /// request passes the GetConversationsRequestV2 content kind explicitly.
        /// </summary>
        public async Task<GetConversationsResult> GetConversationsAsync(
            AsyncContext ctx,
            ConversationFilterType filterType = ConversationFilterType.AllJoined,
            string lastConversationId = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            var lastConversationIdOffset = lastConversationId != null ? fbb.CreateString(lastConversationId) : default;
            fbb.Finish(GetConversationsRequestV2.CreateGetConversationsRequestV2(fbb, filterType, lastConversationIdOffset).Value);
            var result = await ctx.Request<GetConversationsResponse>(fbs.networking.socket.inbox.AnyClientContent.GetConversationsRequestV2, fbb);
            // GetConversationsResult receives the same voice-calling flag that the
            // single-conversation wrappers get.
            var conversations = new GetConversationsResult(result, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
            // OnConversationsFetched is raised only after a successful response has been wrapped.
            // If the request throws, the exception propagates and nothing is raised.
            OnConversationsFetched.Invoke();
            return conversations;
        }
        
        /// <summary>
        /// Returns null when the response carries no conversation. Request failures propagate to
        /// the caller.
        /// </summary>
        public async Task<Conversation> GetConversationAsync(
            AsyncContext ctx,
            string conversationId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(GetConversationRequest.CreateGetConversationRequest(fbb, fbb.CreateString(conversationId)).Value);
            var result = await ctx.Request<GetConversationResponse>(fbb);

            Conversation returnedConversation = default;
            if (result.Conversation != null)
            {
                returnedConversation = new Conversation(result.Conversation.Value, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
            }

            return returnedConversation;
        }

        /// <summary>The direct conversation with the user: the one kept, else a new one.</summary>
        public async Task<Conversation> GetOrCreateDmConversation(AsyncContext ctx, User user) =>
            await FindConversationAsync(ctx, new[] { user.Id }) ?? await CreateConversationAsync(ctx, new[] { user.Id });

        /// <summary>The conversation's members, as the server holds them now.</summary>
        public async Task<User[]> GetUsers(AsyncContext ctx, Conversation conversation)
        {
            // The request is skipped when the conversation or its Id is null.
            Conversation fetched = conversation?.Id != null ? await GetConversationAsync(ctx, conversation.Id) : null;
            // The fallback order is the fetched members, then the passed conversation's own
            // RecentMembers, then an empty array, so the result is never null. For example, when
            // the server returns no conversation, the local members are returned.
            return fetched?.RecentMembers ?? conversation?.RecentMembers ?? Array.Empty<User>();
        }

        public async Task<Message> SendMessageAsync(
            AsyncContext ctx,
            string conversationId,
            MessageType messageType,
            string content,
            string mediaUrl = null,
            string roomId = null,
            string worldId = null,
            MessageMedia[] media = null,
            string replyToMessageId = null)
        {
            // All strings and vectors below share this one builder, and each must be complete
            // before CreateSendMessageRequest starts the table.
            var fbb = new FlatBufferBuilder(1024);
            // The media ids are written into this local builder, and only the vector offset
            // travels in the request.
            var specificMedia = media?.Where(m => m != null).ToList();
            // Null media entries are filtered out before counting, so index i below refers to the
            // filtered list. A null media argument gives 0 ids.
            var numMedia = specificMedia?.Count ?? 0;
            var mids = new StringOffset[numMedia];
            for (var i = 0; i < numMedia; i++)
            {
                mids[i] = fbb.CreateString(specificMedia[i].Id);
            }
            // With no media the field is left unset rather than written as an empty vector.
            var mediaOffset = numMedia > 0
                ? SendMessageRequest.CreateMediaIdsVector(fbb, mids)
                : default(VectorOffset);
            // Turns null arguments into default offsets, so optional fields such as mediaUrl or
            // replyToMessageId are omitted from the request.
            StringOffset Str(string value) => value != null ? fbb.CreateString(value) : default;
            // Every Str call is an argument and runs before the request table is begun, which
            // keeps the FlatBuffers rule against building strings inside an open table.
            fbb.Finish(SendMessageRequest.CreateSendMessageRequest(fbb, Str(conversationId), messageType, Str(content),
                Str(mediaUrl), Str(roomId), Str(worldId), mediaOffset, Str(replyToMessageId)).Value);
            var result = await ctx.Request<SendMessageResponse>(fbb);
            // The Message is built from the message the server returns in the response.
            return new Message(result.Message.Value);
        }

        /// <summary>
        /// Looks up an existing conversation whose members are exactly the given ids, as judged by
        /// the server.
        /// </summary>
        public async Task<Conversation> FindConversationAsync(
            AsyncContext ctx,
            IEnumerable<string> memberIds)
        {
            var fbb = new FlatBufferBuilder(1024);
            // ToArray forces every member string to be written now, before the vector and the
            // request table are built.
            var members = memberIds.Select(memberId => fbb.CreateString(memberId)).ToArray();

            fbb.Finish(FindConversationRequest.CreateFindConversationRequest(fbb,
                FindConversationRequest.CreateMemberIdsVector(fbb, members)).Value);
            var result = await ctx.Request<FindConversationResponse>(fbb);

            var conversation = result.Conversation;

            Conversation returnedConversation = default;
            // Returns null when the server finds no matching conversation.
            if (conversation != null)
            {
                returnedConversation = new Conversation(conversation.Value, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
            }

            return returnedConversation;
        }
        
        /// <summary>
        /// Uses the same find request as FindConversationAsync, but fills only the crew id field by
        /// name, so no member vector is sent.
        /// </summary>
        public async Task<Conversation> FindCrewConversationAsync(
            AsyncContext ctx,
            string crewId)
        {
            var fbb = new FlatBufferBuilder(1024);

            fbb.Finish(FindConversationRequest.CreateFindConversationRequest(fbb,
                crewIdOffset: fbb.CreateString(crewId)).Value);
            var result = await ctx.Request<FindConversationResponse>(fbb);

            var conversation = result.Conversation;

            Conversation returnedConversation = default;
            // As in FindConversationAsync, a response without a conversation yields null.
            if (conversation != null)
            {
                returnedConversation = new Conversation(conversation.Value, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
            }

            return returnedConversation;
        }
        
        /// <summary>
        /// Sends an empty request table. The server works out which conversations to mark as read.
        /// </summary>
        public async Task<bool> MarkAllConversationsAsReadAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(1024);
            MarkAllReadRequest.StartMarkAllReadRequest(fbb);
            fbb.Finish(MarkAllReadRequest.EndMarkAllReadRequest(fbb).Value);

            // Any failure other than cancellation is logged and turned into false. Cancellation
            // still propagates to the caller.
            try
            {
                await ctx.Request<MarkAllReadResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"MarkAllConversationsAsRead: {e.Message}");
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Deletes one conversation by id. A failure is reported as false after a warning, and
        /// cancellation still throws.
        /// </summary>
        public async Task<bool> DeleteConversationAsync(
            AsyncContext ctx,
            string conversationId,
            bool forceRefresh = false)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(DeleteConversationRequest.CreateDeleteConversationRequest(fbb, fbb.CreateString(conversationId)).Value);

            try
            {
                await ctx.Request<DeleteConversationResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"DeleteConversation: " + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes several conversations in a single request. An empty array sends an empty id
        /// vector.
        /// </summary>
        public async Task<bool> BatchDeleteConversationsAsync(AsyncContext ctx, string[] conversations)
        {
            var fbb = new FlatBufferBuilder(1024);
            // Every id string is created inside the Select and materialized by ToArray before the
            // vector is built.
            var ids = BatchDeleteConversationsRequest.CreateConversationIdsVector(fbb, conversations.Select(id => fbb.CreateString(id)).ToArray());
            fbb.Finish(BatchDeleteConversationsRequest.CreateBatchDeleteConversationsRequest(fbb, ids).Value);
            try
            {
                await ctx.Request<BatchDeleteConversationsResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"BatchDeleteConversationsRequest: " + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Joins the conversation and returns true on success. Failures other than cancellation
        /// give false.
        /// </summary>
        public async Task<bool> JoinConversationAsync(
            AsyncContext ctx,
            string conversationId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(JoinConversationRequest.CreateJoinConversationRequest(fbb, fbb.CreateString(conversationId)).Value);

            try
            {
                await ctx.Request<JoinConversationResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"JoinConversation: {e.Message}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Leaves the conversation. The error handling is the same as in JoinConversationAsync.
        /// </summary>
        public async Task<bool> LeaveConversationAsync(
            AsyncContext ctx,
            string conversationId,
            bool forceRefresh = false)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(LeaveConversationRequest.CreateLeaveConversationRequest(fbb, fbb.CreateString(conversationId)).Value);

            try
            {
                await ctx.Request<LeaveConversationResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"LeaveConversation: {e.Message}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Every user id is sent in the member vector of the create request.
        /// </summary>
        public async Task<Conversation> CreateConversationAsync(
            AsyncContext ctx,
            IEnumerable<string> userIds,
            string message = null,
            MessageType messageType = MessageType.Text)
        {
            // The result is declared outside the block so that the builder and its offsets stay
            // scoped to the request-building step.
            CreateConversationResponse result;

            {
                // Every user id is serialized into the vector of a normal create request.
                var fbb = new FlatBufferBuilder(1024);
                // All member strings are created before the optional first-message string and
                // before the vector, so every offset exists before the table starts.
                var users = userIds.Select(userId => fbb.CreateString(userId)).ToArray();
                // A null message leaves the first-message field unset. messageType is still sent.
                var messageOffset = message != null ? fbb.CreateString(message) : default;
                fbb.Finish(CreateConversationRequest.CreateCreateConversationRequest(fbb,
                    CreateConversationRequest.CreateMemberIdsVector(fbb, users), messageType, messageOffset).Value);
                result = await ctx.Request<CreateConversationResponse>(fbb);
            }

            Conversation returnedConversation = default;
            // A response without a conversation returns null, which GetOrCreateDmConversation and
            // CreateConversationAndSendMessageAsync treat as "nothing created".
            if (result.Conversation is not null)
            {
                var conversation = result.Conversation.Value;
                returnedConversation = new Conversation(conversation, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
            }

            return returnedConversation;
        }

        /// <summary>
        /// The conversation with these users (the one the server keeps, else a new one) with the text
        /// sent in it; on failure no conversation and the error.
        /// </summary>
        public async Task<(Conversation, Error)> CreateConversationAndSendMessageAsync(AsyncContext ctx, User[] users, string name,
            string conversationToken, string text, string replyToMessageId, bool updateLocalInstantly)
        {
            try
            {
                // The local user is removed from the member ids, so only the other participants
                // are sent.
                var conversation = await CreateConversationAsync(ctx, users.Where(u => !u.IsLocal).Select(u => u.Id));
                if (conversation == null)
                    return (null, new Error("No conversation"));
                // The message is sent only after the conversation exists, and the returned Message
                // becomes the conversation's last message. If sending fails after creation
                // succeeded, the result is still (null, error).
                conversation.UpdateLastMessage(await SendMessageAsync(ctx, conversation.Id, MessageType.Text, text, replyToMessageId: replyToMessageId));
                return (conversation, default);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                // Non-cancellation exceptions from either step become an Error carrying the
                // exception message. Cancellation propagates.
                return (null, new Error(e.Message));
            }
        }

        /// <summary>
        /// Deletes one message by id and returns false, with a warning, on a non-cancellation
        /// failure.
        /// </summary>
        public async Task<bool> DeleteMessageAsync(
            AsyncContext ctx,
            string messageId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(DeleteMessageRequest.CreateDeleteMessageRequest(fbb, fbb.CreateString(messageId)).Value);

            try
            {
                await ctx.Request<DeleteMessageResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"DeleteMessage: {e.Message}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Edits a message's content. A null mediaUrl or roomId leaves that field unset through
        /// Str.
        /// </summary>
        public async Task<bool> UpdateMessageAsync(
            AsyncContext ctx,
            string messageId,
            string messageContent,
            string mediaUrl = null,
            string roomId = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            StringOffset Str(string value) => value != null ? fbb.CreateString(value) : default;
            fbb.Finish(UpdateMessageRequest.CreateUpdateMessageRequest(fbb, Str(messageId), Str(messageContent), Str(mediaUrl), Str(roomId)).Value);

            try
            {
                await ctx.Request<UpdateMessageResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"UpdateMessage: {e.Message}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fetches a page of gifts, paged by lastGiftId. showUnopened is sent as a request flag,
        /// and IsEnd tells the caller when no further page remains.
        /// </summary>
        public async Task<GiftsResponse> GetGiftsAsync(
            AsyncContext ctx,
            string lastGiftId = null,
            bool showUnopened = false)
        {
            var fbb = new FlatBufferBuilder(1024);
            var lastGiftIdOffset = lastGiftId != null ? fbb.CreateString(lastGiftId) : default;
            fbb.Finish(GetGiftsRequestV2.CreateGetGiftsRequestV2(fbb, lastGiftIdOffset, showUnopened).Value);
            // This request passes the GetGiftsRequestV2 content kind explicitly, like
            // GetConversationsAsync.
            var result = await ctx.Request<GetGiftsResponse>(fbs.networking.socket.inbox.AnyClientContent.GetGiftsRequestV2, fbb);

            // Null entries are dropped.
            var gifts = Enumerable.Range(0, result.GiftsLength)
                .Select(i => result.Gifts(i))
                .Where(g => g.HasValue)
                .Select(g => new Gift(g.Value))
                .ToArray();
            return new GiftsResponse { Gifts = gifts, IsEnd = result.IsEnd };
        }
        
        /// <summary>
        /// Redeems one gift and returns the items it granted. A request failure propagates before
        /// any analytics are sent.
        /// </summary>
        public async Task<GameItem[]> RedeemGiftAsync(AsyncContext ctx, string giftId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(RedeemGiftRequest.CreateRedeemGiftRequest(fbb, fbb.CreateString(giftId)).Value);
            var result = await ctx.Request<RedeemGiftResponse>(fbb);

            // The ItemReceived event is sent once per successful redeem, whatever the number of
            // items.
            SendInboxAnalyticsEvent(AnalyticsEvents.ItemReceived,
                new Dictionary<string, object> { [AnalyticsEvents.Data.ItemSource] = "Gift" });
            
            // Animation ids are only logged and do not change the returned items.
            var numAnimationUuids = result.AnimationUuidsLength;
            for (var i = 0; i < numAnimationUuids; i++)
            {
                Debug.Log("Redeem animation ID: " + result.AnimationUuids(i));
            }
            
            // Null item slots become default GameItem entries, so the array keeps the server's
            // length and order.
            return Enumerable.Range(0, result.ItemsLength)
                .Select(i => result.Items(i))
                .Select(i => i.HasValue ? new GameItem(i.Value) : default)
                .ToArray();
        }

        /// <summary>
        /// Claims every unclaimed gift in a single request. Failures come back as a result object
        /// rather than as an exception.
        /// </summary>
        public async Task<RedeemAllGiftsResult> RedeemAllGiftsAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(1024);
            RedeemUnclaimedGiftsRequest.StartRedeemUnclaimedGiftsRequest(fbb);
            fbb.Finish(RedeemUnclaimedGiftsRequest.EndRedeemUnclaimedGiftsRequest(fbb).Value);

            RedeemUnclaimedGiftsResponse result;
            try
            {
                result = await ctx.Request<RedeemUnclaimedGiftsResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                // ErrorCode holds the exception message. Cancellation is not caught here.
                return new RedeemAllGiftsResult()
                {
                    Success = false,
                    ErrorCode = e.Message
                };
            };

            // Null gifts and gifts with no rewards are dropped, and the later ids, web urls and
            // balance all come from this filtered list. For gifts A (2 rewards, balance 10) and B
            // (0 rewards, balance 50), only A remains and AddedBalanceTotal is 10.
            var redeemedGifts = Enumerable.Range(0, result.GiftsLength).Select(i => result.Gifts(i)).Where(gift => gift != null).Select(gift => gift.Value).Where(gift => gift.RewardsLength > 0).ToArray();
            // Each gift's rewards become GameItems, and SelectMany flattens them in gift order.
            // Two gifts with 2 and 3 rewards give 5 items.
            GameItem[] items = redeemedGifts.Select(gift =>
            {
                var gameItems = new GameItem[gift.RewardsLength];
                for (int j = 0; j < gift.RewardsLength; j++)
                {
                    gameItems[j] = new GameItem(gift.Rewards(j).Value);
                }
                
                return gameItems;
            }).SelectMany(gameItems => gameItems).ToArray();

            // Marks each redeemed gift held here as claimed, so views showing it learn it was
            // claimed.
            foreach (var giftId in redeemedGifts.Select(i => i.Id))
                if (Gift.GetById(giftId) is { } gift)
                    gift.IsRedeemed = true;
            
            // One AcceptAllGifts event is sent per call, regardless of how many gifts were
            // claimed.
            SendInboxAnalyticsEvent(AnalyticsEvents.AcceptAllGifts, new Dictionary<string, object>());

            // WebUrlsToOpen skips gifts with a null or empty url. RedeemedGiftIds lists every gift
            // that survived the filter above.
            return new RedeemAllGiftsResult()
            {
                Success = true,
                RedeemedGiftIds = redeemedGifts.Select(i => i.Id).ToArray(),
                WebUrlsToOpen = redeemedGifts.Where(gift => !string.IsNullOrEmpty(gift.WebUrl)).Select(gift => gift.WebUrl).ToArray(),
                RedeemedItems = items,
                AddedBalanceTotal = (uint) redeemedGifts.Sum(i => i.BalanceAdded)
            };
        }

        /// <summary>
        /// One page of gifts as returned by GetGiftsAsync. IsEnd is copied straight from the
        /// response.
        /// </summary>
        public struct GiftsResponse
        {
            public Gift[] Gifts;
            public bool IsEnd;
        }

        /// <summary>
        /// Sends the full update in one request. mute, pin and muteDuration are always sent, even
        /// when only the membership changes.
        /// </summary>
        public async Task<Conversation> UpdateConversationAsync(
            AsyncContext ctx,
            string conversationId,
            string conversationName,
            bool mute,
            bool pin,
            int muteDuration = 0,
            List<string> addedUsersIds = null,
            List<string> removedUsersIds = null,
            List<string> promotedAdminIds = null,
            List<string> demotedAdminIds = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            
            // Added and removed ids go in their own vectors.
            var added = (addedUsersIds ?? new List<string>()).Select(userId => fbb.CreateString(userId)).ToArray();
            var removed = (removedUsersIds ?? new List<string>()).Select(userId => fbb.CreateString(userId)).ToArray();
            // A null promoted or demoted list is sent as a one-entry vector holding the string
            // "0", not as an empty vector.
            var promotions = promotedAdminIds?.Select(memberId => fbb.CreateString(memberId)).ToArray() ?? new[] { fbb.CreateString("0") };
            var demotions = demotedAdminIds?.Select(memberId => fbb.CreateString(memberId)).ToArray() ?? new[] { fbb.CreateString("0") };
            // A null name leaves the name field unset.
            var nameOffset = conversationName != null ? fbb.CreateString(conversationName) : default;

            // The conversation id string and all four vectors are built as arguments before the
            // update table starts, and the argument order follows the generated create method.
            fbb.Finish(ConversationUpdateRequest.CreateConversationUpdateRequest(fbb,
                fbb.CreateString(conversationId),
                mute,
                nameOffset,
                ConversationUpdateRequest.CreateAddedMemberIdsVector(fbb, added),
                ConversationUpdateRequest.CreateRemovedMemberIdsVector(fbb, removed),
                ConversationUpdateRequest.CreatePromotedAdminIdsVector(fbb, promotions),
                ConversationUpdateRequest.CreateDemotedMemberIdsVector(fbb, demotions),
                muteDuration,
                pin).Value);

            var result = await ctx.Request<ConversationUpdateResponse>(fbb);

            Conversation returnedConversation = default;
            if (result.Conversation != null)
            {
                var conversation = result.Conversation.Value;
                returnedConversation = new Conversation(conversation, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
                
                // Analytics are reported only when the server returns the updated conversation,
                // using its member count and type rather than local values.
                ReportMembersUpdated(conversationId, conversation.MemberCount, conversation.Type, addedUsersIds, removedUsersIds, promotedAdminIds, demotedAdminIds);
            }

            return returnedConversation;
        }

        /// <summary>
        /// Sends up to four analytics events, all under the same UpdateRmConversationMembers name,
        /// in this order: removals, additions, demotions, promotions. Each is sent only when its
        /// list is non-empty.
        /// </summary>
        private void ReportMembersUpdated(string conversationId,
            int conversationMemberCount,
            ConversationType conversationType, [CanBeNull] List<string> addedUsersIds,
            [CanBeNull] List<string> removedUsersIds, [CanBeNull] List<string> promotedUserIds,
            [CanBeNull] List<string> demotedUserIds)
        {
            // The ?. comparison is false for a null list, so null and empty lists both skip the
            // event.
            if (removedUsersIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                
                analyticsData[AnalyticsEvents.Data.RemovedUserIds] = removedUsersIds.ToArray();
                analyticsData[AnalyticsEvents.Data.ChatGroupRemove] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = User.Local?.Privilege.ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.PartnerUserIds] = conversationId;
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;
                SendInboxAnalyticsEvent(AnalyticsEvents.UpdateRmConversationMembers, analyticsData);
            }
            
            if (addedUsersIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                analyticsData[AnalyticsEvents.Data.AddedUserIds] = addedUsersIds.ToArray();
                analyticsData[AnalyticsEvents.Data.ChatGroupAdd] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = User.Local?.Privilege.ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.PartnerUserIds] = conversationId;
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;
                SendInboxAnalyticsEvent(AnalyticsEvents.UpdateRmConversationMembers, analyticsData);
            }

            (List<string> analyticsUserIds, List<string> internalUserIds) analyticsUsers;
            
            // One tuple is reused for the demotion and promotion blocks, and each block assigns
            // fresh lists before using it.
            if (demotedUserIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                analyticsData[AnalyticsEvents.Data.ChatGroupAdministrators] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = User.Local?.Privilege.ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;

                analyticsUsers.analyticsUserIds = new List<string>();
                analyticsUsers.internalUserIds = new List<string>();

                for (var index = 0; index < demotedUserIds.Count; index++)
                {
                    var demotedUserId = demotedUserIds[index];

                    // A demoted id that is also in addedUsersIds goes to InternalUserIds, and
                    // every other id goes to StaffInConversationId.
                    if (addedUsersIds != null && addedUsersIds.Contains(demotedUserId))
                    {
                        analyticsUsers.internalUserIds.Add(demotedUserId);
                    }
                    else
                    {
                        analyticsUsers.analyticsUserIds.Add(demotedUserId);
                    }
                }

                analyticsData[AnalyticsEvents.Data.StaffInConversationId] = analyticsUsers.analyticsUserIds.ToArray();

                analyticsData[AnalyticsEvents.Data.InternalUserIds] = analyticsUsers.internalUserIds.ToArray();
                
                SendInboxAnalyticsEvent(AnalyticsEvents.UpdateRmConversationMembers, analyticsData);
            }
            
            // The promotion event is built like the demotion one. For added [u1] and promoted [u1,
            // u2], the internal list is [u1] and the staff list is [u2].
            if (promotedUserIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                analyticsData[AnalyticsEvents.Data.ChatGroupAdministrators] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = User.Local?.Privilege.ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;

                analyticsUsers.analyticsUserIds = new List<string>();
                analyticsUsers.internalUserIds = new List<string>();

                for (var index = 0; index < promotedUserIds.Count; index++)
                {
                    var promotedUserId = promotedUserIds[index];
                    
                    if (addedUsersIds != null && addedUsersIds.Contains(promotedUserId))
                    {
                        analyticsUsers.internalUserIds.Add(promotedUserId);
                    }
                    else
                    {
                        analyticsUsers.analyticsUserIds.Add(promotedUserId);
                    }
                }

                analyticsData[AnalyticsEvents.Data.StaffInConversationId] = analyticsUsers.analyticsUserIds.ToArray();

                analyticsData[AnalyticsEvents.Data.InternalUserIds] = analyticsUsers.internalUserIds.ToArray();
                
                SendInboxAnalyticsEvent(AnalyticsEvents.UpdateRmConversationMembers, analyticsData);
            }
        }

        /// <summary>
        /// Reads the current trade with this partner. It returns null when the response holds no
        /// trade, and request failures propagate.
        /// </summary>
        public async Task<Trade> FetchTradeAsync(AsyncContext ctx, string partnerId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(GetTradeRequest.CreateGetTradeRequest(fbb, fbb.CreateString(partnerId)).Value);
            var result = await ctx.Request<GetTradeResponse>(fbb);

            return result.Trade.HasValue ? new Trade(result.Trade.Value) : null;
        }
        /// <summary>
        /// Opens a trade with the partner and returns the trade state from the server, or null if
        /// the response holds none.
        /// </summary>
        public async Task<Trade> StartTradeAsync(AsyncContext ctx, string partnerId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(StartTradeRequest.CreateStartTradeRequest(fbb, fbb.CreateString(partnerId)).Value);
            var result = await ctx.Request<StartTradeResponse>(fbb);

            return result.Trade.HasValue ? new Trade(result.Trade.Value) : null;
        }
        
        /// <summary>
        /// Cancels the trade with the partner. Nothing is returned, and failures propagate to the
        /// caller.
        /// </summary>
        public async Task CancelTradeAsync(AsyncContext ctx, string partnerId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(CancelTradeRequest.CreateCancelTradeRequest(fbb, fbb.CreateString(partnerId)).Value);
            await ctx.Request<CancelTradeResponse>(fbb);
        }
        
        /// <summary>
        /// Replaces the local offer with the given items.
        /// </summary>
        public async Task<Trade> UpdateTradeOfferAsync(AsyncContext ctx, string partnerId, GameItem[] offer)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            var numItems = offer.Length;
            var items = new Offset<fbs.item.GameItem>[numItems];
            for (var i = 0; i < numItems; i++)
            {
                var item = offer[i];
                // Each item serializes its own table into the shared builder before the offers
                // vector is created. An empty offer sends an empty vector.
                items[i] = item.Serialize(fbb);
            }

            var offerOffset = SetTradeOfferRequest.CreateOffersVector(fbb, items);
            fbb.Finish(SetTradeOfferRequest.CreateSetTradeOfferRequest(fbb, fbb.CreateString(partnerId), offerOffset).Value);
            var result = await ctx.Request<SetTradeOfferResponse>(fbb);

            var trade = result.Trade;
            
            return trade.HasValue ? new Trade(trade.Value) : null;
        }
        /// <summary>
        /// Sets the local trader's state in the trade with this partner and returns the updated
        /// trade, or null.
        /// </summary>
        public async Task<Trade> UpdateTraderStateAsync(AsyncContext ctx, string partnerId, TraderState state)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(SetTraderStateRequest.CreateSetTraderStateRequest(fbb, fbb.CreateString(partnerId), state).Value);
            var result = await ctx.Request<SetTraderStateResponse>(fbb);

            return result.Trade.HasValue ? new Trade(result.Trade.Value) : null;
        }

        /// <summary>
        /// Unwraps the signal and passes its payload to the overload below.
        /// </summary>
        private void OnNewMessageEvent(ServerMessage<NewMessageEventV2> evt) => OnNewMessageEvent(evt.payload);
        
        /// <summary>
        /// Returns at once. The actual work runs through Task.Run and then moves to the main
        /// thread.
        /// </summary>
        private void OnNewMessageEvent(NewMessageEventV2 evt)
        {
            // Handling is not awaited, so exceptions thrown in the async handler are not seen by
            // the caller.
            Task.Run(() => OnNewMessageEventAsync(evt));
        }

        private async Task OnNewMessageEventAsync(NewMessageEventV2 evt)
        {
            // The conversation's users are the main thread's (UserManager), and so are the views told of it.
            await AsyncContext.SwitchToMainThread(null);
            // Events with no conversation are ignored.
            var conversation = evt.Conversation.HasValue ? new Conversation(evt.Conversation.Value, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled) : null;
            if (conversation == null)
                return;

            // Both signals are sent for every event that carries a conversation, before the
            // open-conversation check. MessageId is null when the conversation has no last
            // message.
            Peltabex.Signal.Send(new NewInboxMessage(conversation));
            Peltabex.Signal.Send(new Highrise.UI.Inbox.Signals.InboxReceivedMessage { ConversationId = conversation.Id, MessageId = conversation.LastMessage?.Id });

            // Only an event for the conversation already open replaces ActiveConversation. Events
            // for other conversations leave it untouched.
            if (ActiveConversation == null || !ActiveConversation.Id.Equals(conversation.Id))
            {
                return;
            }

            // This assigns a new Conversation object, so code still holding the previous instance
            // keeps the old data.
            ActiveConversation = conversation;
        }
        
        /// <summary>
        /// Sends one ItemReceived event per notification that lists at least one gift. Zero gifts
        /// send nothing.
        /// </summary>
        private void OnNewGiftsEvent(ServerMessage<NewGiftsEvent> signal)
        {
            var totalNewGifts = signal.payload.GiftsLength;
            if (totalNewGifts > 0)
            {
                SendInboxAnalyticsEvent(AnalyticsEvents.ItemReceived,
                    new Dictionary<string, object> { [AnalyticsEvents.Data.ItemSource] = "GiftPickup" });
            }
        }

        /// <summary>
        /// Exchanges items for gifts, keyed by gift id. This uses AsyncContext.Default rather than
        /// a caller-supplied context.
        /// </summary>
        public async Task<GameItem[]> ExchangeGiftsAsync(Dictionary<string, GameItem[]> giftables)
        {
            var fbb = new FlatBufferBuilder(1024);

            // This Select is lazy. Its serialization runs only when ToArray is called in the
            // argument list below, which is before the gifts vector and the request table are
            // begun.
            var giftablesList = giftables.Select(kv =>
            {
                var items = new Offset<fbs.item.GameItem>[kv.Value.Length];
                int i = 0;
                // Every item of a gift is serialized before that gift's items vector and
                // GiftToExchange table, which keeps each nested table complete before its parent
                // starts.
                foreach (var item in kv.Value)
                {
                    items[i] = item.Serialize(fbb);
                    i += 1;
                }

                var itemsOffset = GiftToExchange.CreateItemsToExchangeVector(fbb, items);
                return GiftToExchange.CreateGiftToExchange(fbb, fbb.CreateString(kv.Key), itemsOffset);
            });
 
            // The list is enumerated only once here. Enumerating it a second time would serialize
            // every gift again into the builder.
            fbb.Finish(ExchangeGiftRequest.CreateExchangeGiftRequest(fbb, ExchangeGiftRequest.CreateGiftsVector(fbb, giftablesList.ToArray())).Value);
            var result = await AsyncContext.Default.Request<ExchangeGiftResponse>(fbb);
            // Null item slots become default entries.
            return Enumerable.Range(0, result.RewardsLength)
                .Select(i => result.Rewards(i))
                .Select(i => i.HasValue ? new GameItem(i.Value) : default)
                .ToArray();
        }

        /// <summary>
        /// Registers the given player id as this client's push token. Failures propagate to the
        /// caller.
        /// </summary>
        public async Task SetPushTokenAsync(AsyncContext ctx, string oneSignalPlayerId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(SetPushTokenRequest.CreateSetPushTokenRequest(fbb, fbb.CreateString(oneSignalPlayerId)).Value);
            await ctx.Request<SetPushTokenResponse>(fbb);
        }

        /// <summary>
        /// Searches conversations by the query text and wraps the result with the current
        /// voice-calling flag.
        /// </summary>
        public async Task<SearchConversationsResult> SearchConversations(
            AsyncContext ctx,
            string query)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(SearchConversationsRequest.CreateSearchConversationsRequest(fbb, fbb.CreateString(query)).Value);
            var result = await ctx.Request<SearchConversationsResponse>(fbb);

            return new SearchConversationsResult(result, voiceCallingEnabled: VoiceCallingPermission.Instance.IsEnabled);
        }
        
        /// <summary>
        /// Returns the request task directly instead of awaiting it, so failures surface only when
        /// the caller awaits. show switches the indicator on or off for the listed receivers.
        /// </summary>
        public Task UpdateTypingIndicatorAsync(AsyncContext ctx, string conversationId, string senderName, IEnumerable<string> receiverIds, bool show)
        {
            var fbb = new FlatBufferBuilder(1024);
            var users = receiverIds.Select(userId => fbb.CreateString(userId)).ToArray();
            fbb.Finish(ChatTypingRequest.CreateChatTypingRequest(fbb, fbb.CreateString(conversationId),
                ChatTypingRequest.CreateReceiverIdsVector(fbb, users), fbb.CreateString(senderName), show).Value);
            return ctx.Request<ChatTypingResponse>(fbb);
        }

        /// <summary>
        /// Pins or unpins a message according to pin. Non-cancellation failures give false after a
        /// warning.
        /// </summary>
        public async Task<bool> PinMessageAsync(AsyncContext ctx, string messageId, bool pin)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(PinMessageRequest.CreatePinMessageRequest(fbb, fbb.CreateString(messageId), pin).Value);

            try
            {
                await ctx.Request<PinMessageResponse>(fbb);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"UpdateMessage: {e.Message}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns every pinned message in server order. Unlike GetMessagesAsync, voice-call
        /// messages are not filtered out here.
        /// </summary>
        public async Task<Message[]> GetPinnedMessagesAsync(
            AsyncContext ctx, string conversationId)
        {
            var fbb = new FlatBufferBuilder(1024);
            fbb.Finish(GetPinnedMessagesRequest.CreateGetPinnedMessagesRequest(fbb, fbb.CreateString(conversationId)).Value);
            var result = await ctx.Request<GetPinnedMessagesResponse>(fbb);
            var numPinned = result.MessagesLength;
            var pinnedMessages = new Message[numPinned];
            for (var i = 0; i < numPinned; i++)
            {
                pinnedMessages[i] = new Message(result.Messages(i).Value);
            }

            return pinnedMessages;
        }

        /// <summary>
        /// Sends an empty request on the default context, asking the server to process queued
        /// rewards. Nothing is returned, and failures propagate.
        /// </summary>
        public async Task ProcessQueuedRewardsAsync()
        {
            var fbb = new FlatBufferBuilder(1024);
            ProcessQueuedRewardsRequest.StartProcessQueuedRewardsRequest(fbb);
            fbb.Finish(ProcessQueuedRewardsRequest.EndProcessQueuedRewardsRequest(fbb).Value);
            await AsyncContext.Default.Request<ProcessQueuedRewardsResponse>(fbb);
        }
        
        /// <summary>
        /// Sends an inbox analytics event; array values are sent as their comma-separated items.
        /// </summary>
        private void SendInboxAnalyticsEvent(string eventName, Dictionary<string, object> data)
        {
            // Arrays are joined with commas, other values use ToString, and nulls stay null. A
            // string is not an Array, so it passes through unchanged. For example, ["a","b"]
            // becomes "a,b", true becomes "True", and a count of 3 becomes "3".
            Highrise.Analytics.AnalyticsManager.Instance.TrackEvent(eventName, data.ToDictionary(kv => kv.Key,
                kv => kv.Value is Array values ? string.Join(",", values.Cast<object>()) : kv.Value?.ToString()));
        }

        /// <summary>
        /// Returns false when the open conversation holds no streak of that id; streakInfo is
        /// then null.
        /// </summary>
        public bool TryGetStreakInfo(string streakId, out StreakInfo streakInfo)
        {
            // The property pattern rejects a null StreakInfo. The string == comparison checks by
            // value, so a null streakId matches only an info whose ActiveStreakId is also null.
            streakInfo = ActiveConversation?.StreakInfo is { } info && info.ActiveStreakId == streakId ? info : null;
            return streakInfo != null;
        }
    }
}
