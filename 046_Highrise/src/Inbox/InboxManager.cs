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
        /// Conversation currently open on screen; OnNewMessageEventAsync only boosts, marks read
        /// and raises notifications for messages whose ConversationId matches this one. Null means
        /// no conversation is open.
        /// </summary>
        public Conversation ActiveConversation;
        
        /// <summary>
        /// Only wires server event handlers; no data is fetched here, so the returned task is
        /// already complete.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            var connection = context.Connection;

            connection.ServerMessage<ConversationStreakUpdatedEvent>().Subscribe(OnConversationStreakUpdatedEvent);
            connection.ServerMessage<TradeUpdateEventV2>().Subscribe(OnTradeUpdateEvent);
            connection.ServerMessage<NewMessageEventV2>().Subscribe(OnNewMessageEvent);
            connection.ServerMessage<NewGiftsEvent>().Subscribe(OnNewGiftsEvent);

            return Task.CompletedTask;
        }

        private void OnConversationStreakUpdatedEvent(ServerMessage<ConversationStreakUpdatedEvent> signal)
        {
            var conversationId = signal.Payload.ConversationId;
            var streakId = signal.Payload.StreakId;
            var streakCount = signal.Payload.StreakCount;
            
            Debug.Log("[Streaks] New value for streak with id: " + streakId + " in a conversation with id: " + conversationId + " is " + streakCount);
            
            // Streak updates for an id the StreakManager does not know are logged and then
            // dropped.
            if (StreakManager.Instance.TryGetStreakInfo(streakId, out var streakInfo))
            {
                streakInfo.SetStreakValue(conversationId, streakCount);
            }
        }

        void IModule.Unload()
        {
        }
        
        /// <summary>
        /// Trade updates are only logged as JSON here; no trade state is changed on this event.
        /// </summary>
        private void OnTradeUpdateEvent(ServerMessage<TradeUpdateEventV2> signal)
        {
            var tradeUpdate = signal.Payload;
            
            Debug.Log("Trade update received: " + JsonConvert.SerializeObject(tradeUpdate));
        }

        public async Task<Message[]> GetMessagesAsync(
            AsyncContext ctx,
            string conversationId,
            string lastMessageId = null)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<GetMessagesRequest, GetMessagesResponse>(
                    new GetMessagesRequest(conversationId, lastMessageId));

            // The permission is read once per call, so every message in one page is filtered
            // against the same value.
            var voiceCallingEnabled = VoiceCallingPermission.Instance.IsEnabled;
            // Voice-calling messages are removed while voice calling is disabled, so the returned
            // array can be shorter than the page the server sent.
            var defaultMessages = Enumerable.Range(0, result.MessagesLength)
                .Select(i => result.Messages(i).Value)
                .Where(m => voiceCallingEnabled || m.MessageType != MessageType.VoiceCalling)
                .Select(m => new Message(m)).ToArray();
            return defaultMessages;
        }

        /// <summary>
        /// Pass the id of the last conversation already held as lastConversationId to fetch the
        /// next page; null asks for the first page.
        /// </summary>
        public async Task<GetConversationsResult> GetConversationsAsync(
            AsyncContext ctx,
            ConversationFilterType filterType = ConversationFilterType.AllJoined,
            string lastConversationId = null)
        {
            var connection = ctx.Connection;
            var result = await connection
                .CreateRequest<GetConversationsRequest, GetConversationsResponse>(
                    new GetConversationsRequest(filterType: filterType, lastConversationId: lastConversationId));
            return new GetConversationsResult(result);
        }
        
        public async Task<Conversation> GetConversationAsync(
            AsyncContext ctx,
            string conversationId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<GetConversationRequest, GetConversationResponse>(
                    new GetConversationRequest(conversationId));

            // Stays null when the server returns no conversation, so callers must check for null.
            Conversation returnedConversation = default;
            if (result.Conversation != null)
            {
                var conversation = result.Conversation.Value;
                // MembersList may be null, and then users is null too; empty member slots become
                // null entries rather than being dropped.
                var users = conversation.MembersList?.Select(i => i.HasValue ? new User(i.Value) : null).ToArray();
                returnedConversation = new Conversation(result.Conversation.Value, users);
            }

            return returnedConversation;
        }

        /// <summary>
        /// Null entries in media are skipped before serializing, so the count sent to the server
        /// can be less than media.Length.
        /// </summary>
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
            var connection = ctx.Connection;
            var fbb = new FlatBufferBuilder(1024);
            // The media strings are written into this local builder, and only the vector offset
            // travels in the request.
            var specificMedia = media?.Where(m => m != null).ToList();
            var numMedia = specificMedia?.Count ?? 0;
            var mids = new StringOffset[numMedia];
            for (var i = 0; i < numMedia; i++)
            {
                mids[i] = specificMedia[i].Serialize(fbb);
            }
            // With no media the default offset is sent rather than an empty vector.
            var mediaOffset = numMedia > 0
                ? MessageMedia.CreateMediasVector(fbb, mids)
                : default(VectorOffset);
            var result = await connection
                .CreateRequest<SendMessageRequest, SendMessageResponse>(
                    new SendMessageRequest(conversationId, messageType, content, mediaUrl, roomId, worldId, mediaOffset, replyToMessageId));
            return new Message(result.Message);
        }

        /// <summary>
        /// Only Direct conversations are matched, whatever the number of member ids given.
        /// </summary>
        public async Task<Conversation> FindConversationAsync(
            AsyncContext ctx,
            IEnumerable<string> memberIds)
        {
            var connection = ctx.Connection;

            var fbb = new FlatBufferBuilder(1024);
            // memberIds is enumerated once here; a null sequence throws before any request is
            // sent.
            var members = memberIds.Select(memberId => fbb.CreateString(memberId)).ToArray();

            var result = await connection
                .CreateRequest<FindConversationRequest, FindConversationResponse>(
                    new FindConversationRequest(
                        MembersVector: FindConversationRequest.CreateMembersVector(fbb, members),
                        ConversationTypeFilter: ConversationType.Direct));

            var conversation = result.Conversation;

            Conversation returnedConversation = default;
            // Returns null when the server finds no matching conversation; empty member slots
            // become null users.
            if (conversation != null)
            {
                var users = Enumerable.Range(0, conversation.Value.MembersLength)
                    .Select(idx => conversation.Value.Members(idx))
                    .Select(i => i.HasValue ? new User(i.Value) : null)
                    .ToArray();
                returnedConversation = new Conversation(conversation.Value, users);
            }

            return returnedConversation;
        }
        
        /// <summary>
        /// Looks up the conversation linked to a crew by crew id, filtering on the Crew type.
        /// </summary>
        public async Task<Conversation> FindCrewConversationAsync(
            AsyncContext ctx,
            string crewId)
        {
            var connection = ctx.Connection;

            // The builder only holds the crew id string that is passed in the request.
            var fbb = new FlatBufferBuilder(1024);

            var result = await connection
                .CreateRequest<FindConversationRequest, FindConversationResponse>(
                    new FindConversationRequest(
                        ConversationType: ConversationType.Crew,
                        ConversationLinkedId: fbb.CreateString(crewId),
                        ConversationTypeFilter: ConversationType.Crew));

            var conversation = result.Conversation;

            Conversation returnedConversation = default;
            if (conversation != null)
            {
                var users = Enumerable.Range(0, conversation.Value.MembersLength)
                    .Select(idx => conversation.Value.Members(idx))
                    .Select(i => i.HasValue ? new User(i.Value) : null)
                    .ToArray();
                returnedConversation = new Conversation(conversation.Value, users);
            }

            return returnedConversation;
        }
        
        /// <summary>
        /// Returns true only when the response carries no error; an error code is logged as a
        /// warning, never thrown.
        /// </summary>
        public async Task<bool> MarkAllConversationsAsReadAsync(AsyncContext ctx)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<MarkAllReadRequest, MarkAllReadResponse>(
                    new MarkAllReadRequest());

            if (result.Error.HasValue)
                Debug.LogWarning($"MarkAllConversationsAsRead: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }
        
        /// <summary>
        /// forceRefresh is not read here; the result depends only on whether the server reported an
        /// error.
        /// </summary>
        public async Task<bool> DeleteConversationAsync(
            AsyncContext ctx,
            string conversationId,
            bool forceRefresh = false)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<DeleteConversationRequest, DeleteConversationResponse>(
                    new DeleteConversationRequest(conversationId));

            if (result.Error.HasValue)
                Debug.LogWarning($"DeleteConversation: " + result.Error.Value.ErrorCode);

            return result.Error == null;
        }

        /// <summary>
        /// One request covers all ids, so success or failure applies to the whole batch, not to
        /// each conversation.
        /// </summary>
        public async Task<bool> BatchDeleteConversationsAsync(AsyncContext ctx, string[] conversations)
        {
            var connection = ctx.Connection;
            var result = await connection
                .CreateRequest<BatchDeleteConversationsRequest, BatchDeleteConversationsResponse>(
                    new BatchDeleteConversationsRequest(conversations));
            if (result.Error.HasValue)
                Debug.LogWarning($"BatchDeleteConversationsRequest: " + result.Error.Value.ErrorCode);

            return result.Error == null;
        }

        public async Task<bool> JoinConversationAsync(
            AsyncContext ctx,
            string conversationId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<JoinConversationRequest, JoinConversationResponse>(
                    new JoinConversationRequest(conversationId));

            if (result.Error.HasValue)
                Debug.LogWarning($"JoinConversation: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }

        /// <summary>
        /// forceRefresh is not read here; success means only that the response carried no error.
        /// </summary>
        public async Task<bool> LeaveConversationAsync(
            AsyncContext ctx,
            string conversationId,
            bool forceRefresh = false)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<LeaveConversationRequest, LeaveConversationResponse>(
                    new LeaveConversationRequest(conversationId));

            if (result.Error.HasValue)
                Debug.LogWarning($"LeaveConversation: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }

        /// <summary>
        /// The path depends on an A/B flag and crew membership; only the first user id is sent on
        /// the group-invite path.
        /// </summary>
        public async Task<Conversation> CreateConversationAsync(
            AsyncContext ctx,
            IEnumerable<string> userIds,
            string message = null,
            MessageType messageType = MessageType.Text)
        {
            var connection = ctx.Connection;

            CreateConversationResponse result;

            // When the invite feature is on and the player has no crew, a group conversation
            // request is sent that carries only the first id of userIds. An empty userIds sends
            // null.
            if(AbTestingManager.Instance.IsEnabled(AbTestingManager.Feature_InviteConversations) 
               && CrewManager.Instance.IsNotInCrew())
            {
                result = await connection
                    .CreateRequest<CreateGroupConversationRequest, CreateConversationResponse>(
                        new CreateGroupConversationRequest(userIds.FirstOrDefault(), message, messageType));
            }
            else
            {
                // Otherwise every user id is serialized into the vector of a normal create
                // request.
                var fbb = new FlatBufferBuilder(1024);
                var users = userIds.Select(userId => fbb.CreateString(userId)).ToArray();
                result = await connection
                    .CreateRequest<CreateConversationRequest, CreateConversationResponse>(
                        new CreateConversationRequest(CreateConversationRequest.CreateUserIdsVector(fbb, users),
                            message, messageType));
            }

            Conversation returnedConversation = default;
            // Returns null when the server creates no conversation.
            if (result.Conversation is not null)
            {
                var conversation = result.Conversation.Value;
                var users = Enumerable.Range(0, conversation.MembersLength)
                    .Select(i => conversation.Members(i))
                    .Select(i => i.HasValue ? new User(i.Value) : null)
                    .ToArray();
                returnedConversation = new Conversation(conversation, users);
            }

            return returnedConversation;
        }

        /// <summary>
        /// Returns false and logs a warning when the server reports an error.
        /// </summary>
        public async Task<bool> DeleteMessageAsync(
            AsyncContext ctx,
            string messageId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<DeleteMessageRequest, DeleteMessageResponse>(
                    new DeleteMessageRequest(messageId));

            if (result.Error.HasValue)
                Debug.LogWarning($"DeleteMessage: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }

        /// <summary>
        /// Returns false and logs a warning when the server reports an error.
        /// </summary>
        public async Task<bool> UpdateMessageAsync(
            AsyncContext ctx,
            string messageId,
            string messageContent,
            string mediaUrl = null,
            string roomId = null)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<UpdateMessageRequest, UpdateMessageResponse>(
                    new UpdateMessageRequest(messageId, messageContent, mediaUrl, roomId));

            if (result.Error.HasValue)
                Debug.LogWarning($"UpdateMessage: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }

        /// <summary>
        /// Pass the last gift id already held to page on; IsEnd tells when no more pages remain.
        /// </summary>
        public async Task<GiftsResponse> GetGiftsAsync(
            AsyncContext ctx,
            string lastGiftId = null,
            bool showUnopened = false)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<GetGiftsRequest, GetGiftsResponse>(
                    new GetGiftsRequest(lastGiftId, showUnopened));

            // Gifts is null when the response list is null, so check for null and not only IsEnd;
            // null entries are dropped.
            var gifts = result.GiftsList?
                .Where(g => g.HasValue)
                .Select(g => new Gift(g.Value))
                .ToArray();
            return new GiftsResponse { Gifts = gifts, IsEnd = result.IsEnd };
        }
        
        /// <summary>
        /// The analytics item event is sent after the request completes, before the response is
        /// examined.
        /// </summary>
        public async Task<GameItem[]> RedeemGiftAsync(AsyncContext ctx, string giftId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<RedeemGiftRequest, RedeemGiftResponse>(
                    new RedeemGiftRequest(giftId));

            AnalyticsEventManager.Instance.SendItemEvent(WalletEventType.ItemReceived, ItemSource.Gift);
            
            var numAnimationUuids = result.AnimationUuidsLength;
            for (var i = 0; i < numAnimationUuids; i++)
            {
                Debug.Log("Redeem animation ID: " + result.AnimationUuids(i));
            }
            
            // Null item slots become default GameItem entries, so the array keeps the server's
            // length and order; the result is null when the list itself is null.
            return result.ItemsList?
                .Select(i => i.HasValue ? new GameItem(i.Value) : default)
                .ToArray();
        }

        /// <summary>
        /// On an error no events are completed and no analytics are sent; only the error code is
        /// returned.
        /// </summary>
        public async Task<RedeemAllGiftsResult> RedeemAllGiftsAsync(AsyncContext ctx)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<RedeemUnclaimedGiftsRequest, RedeemUnclaimedGiftsResponse>(
                    new RedeemUnclaimedGiftsRequest());

            if (result.Error.HasValue)
            {
                return new RedeemAllGiftsResult()
                {
                    Success = false,
                    ErrorCode = result.Error.Value.ErrorCode
                };
            };

            // Gifts without items are dropped here, so any balance or web url they held is left
            // out of the later sums and lists too.
            var redeemedGifts = result.Gifts.Where(gift => gift != null).Select(gift => gift.Value).Where(gift => gift.ItemsLength > 0).ToArray();
            // Items of all gifts are flattened into one array, in gift order and then item order.
            GameItem[] items = redeemedGifts.Select(gift =>
            {
                var gameItems = new GameItem[gift.ItemsLength];
                for (int j = 0; j < gift.ItemsLength; j++)
                {
                    // Value is read without a check, so a null item slot throws here.
                    gameItems[j] = new GameItem(gift.Items(j).Value);
                }
                
                return gameItems;
            }).SelectMany(gameItems => gameItems).ToArray();

            // Marks the event stream of each redeemed gift complete, so listeners waiting on a
            // gift learn it was claimed.
            foreach (var giftId in redeemedGifts.Select(i => i.GiftId))
                EventStreamsManager.Instance.GetEventStream(giftId).NotifyComplete();
            
            SendInboxAnalyticsEvent(AnalyticsEvents.AcceptAllGifts, new Dictionary<string, object>());

            // BalanceAdded values are summed and then cast to uint; two gifts of 100 and 250
            // report 350.
            return new RedeemAllGiftsResult()
            {
                Success = true,
                RedeemedGiftIds = redeemedGifts.Select(i => i.GiftId).ToArray(),
                WebUrlsToOpen = redeemedGifts.Where(gift => !string.IsNullOrEmpty(gift.WebUrl)).Select(gift => gift.WebUrl).ToArray(),
                RedeemedItems = items,
                AddedBalanceTotal = (uint) redeemedGifts.Sum(i => i.BalanceAdded)
            };
        }

        /// <summary>
        /// One page of gifts plus a flag telling whether the server has more.
        /// </summary>
        public struct GiftsResponse
        {
            public Gift[] Gifts;
            public bool IsEnd;
        }

        /// <summary>
        /// The mute and pin flags are always sent, so every call sets both states, not just the
        /// ones being changed.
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
            var connection = ctx.Connection;

            var fbb = new FlatBufferBuilder(1024);
            
            // Added and removed ids share one members vector; operations holds a matching flag at
            // each index, true for add and false for remove. Both lists must stay in the same
            // order.
            var tupleList = new List<(string userId, bool operationIsAdding)>();
            if (addedUsersIds != null)
                tupleList.AddRange(addedUsersIds.Select(userId => (userId, true)));
            if (removedUsersIds != null)
                tupleList.AddRange(removedUsersIds.Select(userId => (userId, false)));

            var members = tupleList.Select(memberId => fbb.CreateString(memberId.userId)).ToArray();
            var operations = tupleList.Select(memberId => memberId.operationIsAdding).ToArray();
            // When the list is null a single "0" entry is sent in place of an empty vector; the
            // same applies to demotions.
            var promotions = promotedAdminIds?.Select(memberId => fbb.CreateString(memberId)).ToArray() ?? new[] { fbb.CreateString("0") };
            var demotions = demotedAdminIds?.Select(memberId => fbb.CreateString(memberId)).ToArray() ?? new[] { fbb.CreateString("0") };

            var updateRequest = new ConversationUpdateRequest(
                conversationId,
                conversationName,
                (mute ? MuteOption.Mute : MuteOption.Unmute) | (pin ? MuteOption.Pin : MuteOption.Unpin),
                muteDuration,
                ConversationUpdateRequest.CreateMembersVector(fbb, members),
                ConversationUpdateRequest.CreateOperationsVector(fbb, operations),
                ConversationUpdateRequest.CreatePromotionsVector(fbb, promotions),
                ConversationUpdateRequest.CreateDemotionsVector(fbb, demotions));

            var result = await connection
                .CreateRequest<ConversationUpdateRequest, ConversationUpdateResponse>(
                    updateRequest);

            // The error is logged with the "UpdateMessage" label, but the conversation is still
            // read from the response.
            if (result.Error.HasValue)
                Debug.LogWarning($"UpdateMessage: {result.Error.Value.ErrorCode}");

            Conversation returnedConversation = default;
            if (result.Conversation != null)
            {
                var conversation = result.Conversation.Value;
                var users = Enumerable.Range(0, conversation.MembersLength)
                    .Select(i => conversation.Members(i))
                    .Select(i => i.HasValue ? new User(i.Value) : null)
                    .ToArray();
                returnedConversation = new Conversation(conversation, users);
                
                // Analytics are reported only when the server returns a conversation, using the
                // member count after the update.
                ReportMembersUpdated(conversationId, conversation.MembersLength, conversation.ConversationType, addedUsersIds, removedUsersIds, promotedAdminIds, demotedAdminIds);
            }

            return returnedConversation;
        }

        /// <summary>
        /// Sends one analytics event per non-empty list, in the order removed, added, demoted,
        /// promoted; each uses the same event name.
        /// </summary>
        private void ReportMembersUpdated(string conversationId,
            int conversationMemberCount,
            ConversationType conversationType, [CanBeNull] List<string> addedUsersIds,
            [CanBeNull] List<string> removedUsersIds, [CanBeNull] List<string> promotedUserIds,
            [CanBeNull] List<string> demotedUserIds)
        {
            if (removedUsersIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                
                analyticsData[AnalyticsEvents.Data.RemovedUserIds] = removedUsersIds.ToArray();
                analyticsData[AnalyticsEvents.Data.ChatGroupRemove] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = EconomyManager.Instance.GetAdminState().ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                // The conversation id is put under PartnerUserIds as well as ConversationId.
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
                analyticsData[AnalyticsEvents.Data.AdminType] = EconomyManager.Instance.GetAdminState().ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.PartnerUserIds] = conversationId;
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;
                SendInboxAnalyticsEvent(AnalyticsEvents.UpdateRmConversationMembers, analyticsData);
            }

            (List<string> analyticsUserIds, List<string> internalUserIds) analyticsUsers;
            
            if (demotedUserIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                analyticsData[AnalyticsEvents.Data.ChatGroupAdministrators] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = EconomyManager.Instance.GetAdminState().ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;

                analyticsUsers.analyticsUserIds = new List<string>();
                analyticsUsers.internalUserIds = new List<string>();

                for (var index = 0; index < demotedUserIds.Count; index++)
                {
                    var demotedUserId = demotedUserIds[index];

                    // Demoted users that were also added in this same update go to
                    // InternalUserIds, and all others to StaffInConversationId.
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
            
            if (promotedUserIds?.Count > 0)
            {
                var analyticsData = new Dictionary<string, object>();
                analyticsData[AnalyticsEvents.Data.ChatGroupAdministrators] = true;
                analyticsData[AnalyticsEvents.Data.ConversationMemberCount] = conversationMemberCount;
                analyticsData[AnalyticsEvents.Data.AdminType] = EconomyManager.Instance.GetAdminState().ToString();
                analyticsData[AnalyticsEvents.Data.ChatSource] = conversationType.ToString();
                analyticsData[AnalyticsEvents.Data.ConversationId] = conversationId;

                analyticsUsers.analyticsUserIds = new List<string>();
                analyticsUsers.internalUserIds = new List<string>();

                for (var index = 0; index < promotedUserIds.Count; index++)
                {
                    var promotedUserId = promotedUserIds[index];
                    
                    // As for demotions, promoted users also added in this update are split into
                    // the internal list.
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

        public async Task<Trade> FetchTradeAsync(AsyncContext ctx, string partnerId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<GetTradeRequest, GetTradeResponse>(
                    new GetTradeRequest(partnerId));

            return new Trade(result);
        }
        /// <summary>
        /// Returns a Trade built from the whole response, with no error check.
        /// </summary>
        public async Task<Trade> StartTradeAsync(AsyncContext ctx, string partnerId)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<StartTradeRequest, StartTradeResponse>(
                    new StartTradeRequest(partnerId));

            return new Trade(result);
        }
        
        /// <summary>
        /// The response is awaited but not examined.
        /// </summary>
        public async Task CancelTradeAsync(AsyncContext ctx, string partnerId)
        {
            var connection = ctx.Connection;

            await connection.CreateRequest<CancelTradeRequest, CancelTradeResponse>(
                new CancelTradeRequest(partnerId));
        }
        
        /// <summary>
        /// All offered items are serialized into one vector; an empty offer sends an empty vector,
        /// and a null offer throws.
        /// </summary>
        public async Task<Trade> UpdateTradeOfferAsync(AsyncContext ctx, string partnerId, GameItem[] offer)
        {
            var connection = ctx.Connection;
            
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            var numItems = offer.Length;
            var items = new Offset<fbs.item.GameItem>[numItems];
            for (var i = 0; i < numItems; i++)
            {
                var item = offer[i];
                items[i] = item.Serialize(fbb);
            }

            var offerOffset = SetTradeOfferRequest.CreateOfferVector(fbb, items);
            var result = await connection.CreateRequest<SetTradeOfferRequest, SetTradeOfferResponse>(new SetTradeOfferRequest(fbb, partnerId, offerOffset));

            var trade = result.Trade;
            
            // Returns null when the response carries no trade.
            return trade.HasValue ? new Trade(trade.Value) : null;
        }
        public async Task<Trade> UpdateTraderStateAsync(AsyncContext ctx, string partnerId, TraderState state)
        {
            var connection = ctx.Connection;

            var result = await connection
                .CreateRequest<SetTraderStateRequest, SetTraderStateResponse>(
                    new SetTraderStateRequest(partnerId, state));

            return new Trade(result.Trade);
        }

        private void OnNewMessageEvent(ServerMessage<NewMessageEventV2> evt) => OnNewMessageEvent(evt.Payload);
        
        private void OnNewMessageEvent(NewMessageEventV2 evt)
        {
            // Handling runs on the thread pool and is not awaited, so exceptions thrown in the
            // async handler are not seen by the caller and Unity objects are reached off the main
            // thread.
            Task.Run(() => OnNewMessageEventAsync(evt));
        }

        private async Task OnNewMessageEventAsync(NewMessageEventV2 evt)
        {
            // Events with no message are ignored.
            var newMessage = evt.Message.HasValue ? new Message(evt.Message.Value) : null;
            if (newMessage == null)
                return;

            var visitManager = VisitManager.Instance;
            // A message in the conversation of the current social visit, or one that arrives while
            // joining a partner server, is checked for a deep link before the active conversation
            // check below.
            var isActiveConversation = newMessage.ConversationId.Equals(visitManager.SessionSocial.GetConversationId());
            var isMessageOnGoingToRoomSession = visitManager.IsWaitingOnPartnerServerAsync() || visitManager.IsHandshakingInPartnerServerAsync();
            if (isActiveConversation || isMessageOnGoingToRoomSession)
            {
                Debug.Log($"[VisitManager]  receiving new message from a partner, checking for deep linking.....");
                var deepLinkHandler = DeepLinkManager.Instance.NewDeepLinkHandler;
                await deepLinkHandler.HandleIfDeepLinkAsync(newMessage.Content,
                    WorldPortalSize.Large,
                    null,
                    "web_sdk_incoming_message");
            }
            
            // Everything after this applies only to the conversation open on screen.
            if (ActiveConversation == null || !ActiveConversation.Id.Equals(newMessage.ConversationId))
            {
                return;
            }

            // Only messages from current members apply the chat boost.
            if (newMessage.Sender.HasValue && ActiveConversation.IsMember(newMessage.Sender.Value.Id))
            {
                ActiveConversation.ApplyBoost(Boost.ChatMessageBoost());
            }
            
            MarkActiveConversationAsRead();

            var notificationType = evt.NotificationType;
            // Only time and idle notification types are marked to show.
            var showNotification = notificationType is InboxNotificationType.TimeNotification or InboxNotificationType.IdleNotification;
            var profilesSource = AppState.Instance.CurrentState;

            // A notification is raised only while the app is in a background state and no message
            // is being typed; trade and invite messages get the final flag set to false.
            if (profilesSource is IAppStateBackground && !IsMessageTyping())
            {
                Notifier.Instance.Raise(new NewMessageNotification (
                    newMessage,
                    ActiveConversation,
                    showNotification,
                    newMessage.MessageType is not (MessageType.Trading or MessageType.WorldInvite or MessageType.RoomInvite)
                ));
                return;
            }
        }
        
        private void OnNewGiftsEvent(ServerMessage<NewGiftsEvent> signal)
        {
            // Only a positive count sends an analytics event; zero is ignored.
            var totalNewGifts = signal.Payload.NewGiftCount;
            if (totalNewGifts > 0)
            {
                AnalyticsEventManager.Instance.SendItemEvent(WalletEventType.ItemReceived, ItemSource.GiftPickup);
            }
        }

        /// <summary>
        /// Uses the global connection rather than a context; each dictionary key becomes one gift
        /// id with its own item vector.
        /// </summary>
        public async Task<GameItem[]> ExchangeGiftsAsync(Dictionary<string, GameItem[]> giftables)
        {
            var fbb = new FlatBufferBuilder(1024);

            // Select is lazy, so the items are written into fbb only when the request enumerates
            // giftablesList.
            var giftablesList = giftables.Select(kv =>
            {
                var items = new Offset<fbs.item.GameItem>[kv.Value.Length];
                int i = 0;
                foreach (var item in kv.Value)
                {
                    items[i] = item.Serialize(fbb);
                    i += 1;
                }

                var itemsOffset = GiftToExchange.CreateItemsVector(fbb, items);
                return GiftToExchange.CreateGiftToExchange(fbb, fbb.CreateString(kv.Key), itemsOffset);
            });
 
            var result = await Connection.Instance.CreateRequest<ExchangeGiftRequest, ExchangeGiftResponse>(new ExchangeGiftRequest(fbb, giftablesList));
            // Null item slots become default entries; the result is null when the list is null.
            return result.ItemsList?
                .Select(i => i.HasValue ? new GameItem(i.Value) : default)
                .ToArray();
        }

        public async Task SetPushTokenAsync(AsyncContext ctx, string oneSignalPlayerId)
        {
            var connection = ctx.Connection;

            await connection
                .CreateRequest<SetPushTokenRequest, SetPushTokenResponse>(new SetPushTokenRequest(oneSignalPlayerId));
        }

        public async Task<SearchConversationsResult> SearchConversations(
            AsyncContext ctx,
            string query)
        {
            var connection = ctx.Connection;
            var result = await connection
                    .CreateRequest<SearchConversationsRequest, SearchConversationsResponse>(
                        new SearchConversationsRequest(query));
            var conversations = new List<Conversation>();
            // Value is read without a check, so a null conversation slot throws; null member slots
            // become null users.
            var numConvos = result.ConversationsLength;
            for (var i = 0; i < numConvos; i++)
            {
                var convo = result.Conversations(i).Value;
                var numUsers = convo.MembersLength;
                var users = new User[numUsers];
                for (var j = 0; j < numUsers; j++)
                {
                    var member = convo.Members(j);
                    users[j] = member.HasValue ? new User(member.Value) : null;
                }

                conversations.Add(new Conversation(convo, users));
            }

            return new SearchConversationsResult
            {
                SearchQuery = result.Query,
                Conversations = conversations.ToArray(),
                UsersInCrew = result.UsersInCrew
            };
        }
        
        /// <summary>
        /// The request task is returned without awaiting, so errors reach the caller through that
        /// task.
        /// </summary>
        public Task UpdateTypingIndicatorAsync(AsyncContext ctx, string conversationId, string senderName, IEnumerable<string> receiverIds, bool show)
        {
            var fbb = new FlatBufferBuilder(1024);
            var users = receiverIds.Select(userId => fbb.CreateString(userId)).ToArray();
            var connection = ctx.Connection;
            return connection
                .CreateRequest<ChatTypingRequest, ChatTypingResponse>(
                    new ChatTypingRequest(conversationId, ChatTypingRequest.CreateReceiverIdsVector(fbb, users), senderName, show));
        }

        public async Task<bool> PinMessageAsync(AsyncContext ctx, string messageId, bool pin)
        {
            var connection = ctx.Connection;
            var result = await connection
                .CreateRequest<PinMessageRequest, PinMessageResponse>(
                    new PinMessageRequest(messageId, pin));

            // An error is logged with the "UpdateMessage" label; returns true only when there is
            // no error.
            if (result.Error.HasValue)
                Debug.LogWarning($"UpdateMessage: {result.Error.Value.ErrorCode}");

            return result.Error == null;
        }

        public async Task<Message[]> GetPinnedMessagesAsync(
            AsyncContext ctx, string conversationId)
        {
            var connection = ctx.Connection;
            var result = await connection
                .CreateRequest<GetPinnedMessagesRequest, GetPinnedMessagesResponse>(
                    new GetPinnedMessagesRequest(conversationId));
            var numPinned = result.PinnedMessagesLength;
            var pinnedMessages = new Message[numPinned];
            for (var i = 0; i < numPinned; i++)
            {
                // Value is read without a check, so a null pinned slot throws.
                pinnedMessages[i] = new Message(result.PinnedMessages(i).Value);
            }

            return pinnedMessages;
        }

        /// <summary>
        /// Uses the global connection and ignores the response.
        /// </summary>
        public async Task ProcessQueuedRewardsAsync()
        {
            var connection = Connection.Instance;

            await connection
                .CreateRequest<ProcessQueuedRewardsRequest, ProcessQueuedRewardsResponse>(
                    new ProcessQueuedRewardsRequest());
        }
        
        /// <summary>
        /// Returns false when StreakManager has no info for the id; streakInfo is then null.
        /// </summary>
        public bool TryGetStreakInfo(string streakId, out StreakInfo streakInfo)
        {
            streakInfo = StreakManager.Instance.GetStreakInfo(streakId);
            return streakInfo != null;
        }
    }
}
