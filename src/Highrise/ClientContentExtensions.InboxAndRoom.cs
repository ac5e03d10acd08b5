using System.Collections.Concurrent;
using Cysharp.Threading.Tasks;
using fbs.client.world;
using fbs.common;
using fbs.networking.socket;
using Google.FlatBuffers;
using fbs.client.social;
using fbs.client.user;
using fbs.client.profile;
using fbs.client.profile.outfit;
using fbs.client.inbox;
using fbs.networking.socket.room;
using fbs.networking.socket.room.profile;
using Highrise.Lib;
using fbs.networking.socket.inbox;
using fbs.rooms_manager_api.internal_api;
using Highrise.Lib.Jwt.Builder;
using fbs.networking.socket.room.voice;
using fbs.networking.socket.room.tip_jar;
using fbs.networking.socket.room.channel;
using fbs.client.wallet;
using fbs.common.experience;
using UnityEngine;
using OngoingMediaType = Highrise.Client.Room.OngoingMediaType;
using UserStyle = Highrise.Client.UserStyle;
using UserStyleType = Highrise.Client.UserStyleType;
using Room_WebRTCInitResult = fbs.networking.socket.room.WebRTCInitResult;
using World_WebRTCInitResult = fbs.networking.socket.world.WebRTCInitResult;
using Voice_WebRTCInitResult = fbs.networking.socket.room.voice.WebRTCInitResult;
using Room_VoiceChannelUser = Highrise.Client.Room.VoiceChannelUser;
using Cysharp.Threading.Tasks.Linq;
using Cysharp.Threading;
using Debug = UnityEngine.Debug;
using static fbs.common.ClientContentErrorType;
using static fbs.networking.socket.ServerEventType;
using Signalr = Highrise.Client.Networking.Signalr.Protocol;
using NetworkingModule = Highrise.Client.Networking.Modules.NetworkingModule;
using ElasticModule = Highrise.Client.Analytics.ElasticModule;
using UnityEngine.AddressableAssets;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Highrise.Client.Networking.Signalr;
using NativeWebSocket;

#if !UNITY_EDITOR
using Highrise.Client.Networking.Signalr;
using NativeWebSocket;
using WebSocket = NativeWebSocket.WebSocket;
using WebSocketCloseCode = NativeWebSocket.WebSocketCloseCode;
#else
using WebSocket = NativeWebSocket.WebSocket;
using WebSocketCloseCode = NativeWebSocket.WebSocketCloseCode;
using WebSocketException = NativeWebSocket.WebSocketException;
#endif

namespace Highrise
{
    public static partial class ClientContentExtensions
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetTradeRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetTradeRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetTradeRequest.CreateGetTradeRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SetTradeOfferRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SetTradeOfferRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SetTradeOfferRequest.CreateSetTradeOfferRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SetTraderStateRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SetTraderStateRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SetTraderStateRequest.CreateSetTraderStateRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.StartTradeRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.StartTradeRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.StartTradeRequest.CreateStartTradeRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.CancelTradeRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CancelTradeRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.CancelTradeRequest.CreateCancelTradeRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.ClearGiftRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ClearGiftRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.ClearGiftRequest.CreateClearGiftRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetGiftsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetGiftsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetGiftsRequest.CreateGetGiftsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.RedeemGiftRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.RedeemGiftRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.RedeemGiftRequest.CreateRedeemGiftRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetGiftsRequestV2> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetGiftsRequestV2,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetGiftsRequestV2.CreateGetGiftsRequestV2(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SearchConversationsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SearchConversationsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SearchConversationsRequest.CreateSearchConversationsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetConversationsRequestV2> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetConversationsRequestV2,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetConversationsRequestV2.CreateGetConversationsRequestV2(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.MarkAllReadRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.MarkAllReadRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.MarkAllReadRequest.CreateMarkAllReadRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.BatchDeleteConversationsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.BatchDeleteConversationsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.BatchDeleteConversationsRequest.CreateBatchDeleteConversationsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SetPushTokenRequestV2> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SetPushTokenRequestV2,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SetPushTokenRequestV2.CreateSetPushTokenRequestV2(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.DeleteMessageRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.DeleteMessageRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.DeleteMessageRequest.CreateDeleteMessageRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.UpdateMessageRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.UpdateMessageRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.UpdateMessageRequest.CreateUpdateMessageRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.CreateVoiceCallRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CreateVoiceCallRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.CreateVoiceCallRequest.CreateCreateVoiceCallRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetVoiceCallRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetVoiceCallRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetVoiceCallRequest.CreateGetVoiceCallRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.JoinVoiceCallRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.JoinVoiceCallRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.JoinVoiceCallRequest.CreateJoinVoiceCallRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.LeaveVoiceCallRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.LeaveVoiceCallRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.LeaveVoiceCallRequest.CreateLeaveVoiceCallRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.InviteVoiceCallUsersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.InviteVoiceCallUsersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.InviteVoiceCallUsersRequest.CreateInviteVoiceCallUsersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SearchInviteVoiceCallUsersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SearchInviteVoiceCallUsersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SearchInviteVoiceCallUsersRequest.CreateSearchInviteVoiceCallUsersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.UpdateVoiceCallMuteStatusRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.UpdateVoiceCallMuteStatusRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.UpdateVoiceCallMuteStatusRequest.CreateUpdateVoiceCallMuteStatusRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.PinMessageRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.PinMessageRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.PinMessageRequest.CreatePinMessageRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetPinnedMessagesRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetPinnedMessagesRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetPinnedMessagesRequest.CreateGetPinnedMessagesRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.CreateMessageMediaRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CreateMessageMediaRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.CreateMessageMediaRequest.CreateCreateMessageMediaRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.RedeemUnclaimedGiftsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest.CreateRedeemUnclaimedGiftsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.SetMessageReactionRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SetMessageReactionRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.SetMessageReactionRequest.CreateSetMessageReactionRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.GetMessageReactionsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetMessageReactionsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.GetMessageReactionsRequest.CreateGetMessageReactionsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.ExchangeGiftRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ExchangeGiftRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.ExchangeGiftRequest.CreateExchangeGiftRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.inbox.ProcessQueuedRewardsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ProcessQueuedRewardsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.inbox.ProcessQueuedRewardsRequest.CreateProcessQueuedRewardsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.ConnectRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ConnectRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.ConnectRoomRequest.CreateConnectRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.KeepAliveEvent> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.KeepAliveEvent,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = request.Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.InviteUsersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.InviteUsersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.InviteUsersRequest.CreateInviteUsersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.AvatarEmoteEvent> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.AvatarEmoteEvent,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = request.Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.CreateRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CreateRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.CreateRoomRequest.CreateCreateRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.UpdateRoomProfileRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.UpdateRoomProfileRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.UpdateRoomProfileRequest.CreateUpdateRoomProfileRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetRoomProfileRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetRoomProfileRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetRoomProfileRequest.CreateGetRoomProfileRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SendKarmaRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SendKarmaRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SendKarmaRequest.CreateSendKarmaRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetBannedUsersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetBannedUsersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetBannedUsersRequest.CreateGetBannedUsersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.DeleteRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.DeleteRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.DeleteRoomRequest.CreateDeleteRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SetIdleAnimationRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SetIdleAnimationRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SetIdleAnimationRequest.CreateSetIdleAnimationRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SendReactionRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SendReactionRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SendReactionRequest.CreateSendReactionRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.BoostRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.BoostRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.BoostRoomRequest.CreateBoostRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.AcceptSpeakerRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.AcceptSpeakerRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.AcceptSpeakerRequest.CreateAcceptSpeakerRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.AddLiveTimeRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.AddLiveTimeRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.AddLiveTimeRequest.CreateAddLiveTimeRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.InviteSpeakerRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.InviteSpeakerRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.InviteSpeakerRequest.CreateInviteSpeakerRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.RemoveSpeakerRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.RemoveSpeakerRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.RemoveSpeakerRequest.CreateRemoveSpeakerRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.ChangeMuteStatusRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ChangeMuteStatusRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.ChangeMuteStatusRequest.CreateChangeMuteStatusRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.voice.EndLiveRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.EndLiveRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.voice.EndLiveRequest.CreateEndLiveRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.CancelQuickChatRoomJoinRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CancelQuickChatRoomJoinRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.CancelQuickChatRoomJoinRequest.CreateCancelQuickChatRoomJoinRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.JoinQuickChatRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.JoinQuickChatRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.JoinQuickChatRoomRequest.CreateJoinQuickChatRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SendTipRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SendTipRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SendTipRequest.CreateSendTipRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.GetRecentTipsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetRecentTipsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.GetRecentTipsRequest.CreateGetRecentTipsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.GetTopTippersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetTopTippersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.GetTopTippersRequest.CreateGetTopTippersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.ClaimTipJarRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.ClaimTipJarRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.ClaimTipJarRequest.CreateClaimTipJarRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.GetTipJarRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetTipJarRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.GetTipJarRequest.CreateGetTipJarRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.DeleteRecentTipMessageRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest.CreateDeleteRecentTipMessageRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SendChannelMessageRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SendChannelMessageRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SendChannelMessageRequest.CreateSendChannelMessageRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.LeaveRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.LeaveRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.world.LeaveRoomRequest.CreateLeaveRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.SendEmojiReactionRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.SendEmojiReactionRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.SendEmojiReactionRequest.CreateSendEmojiReactionRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetDirectoryRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetDirectoryRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetDirectoryRequest.CreateGetDirectoryRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetDirectorySectionRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetDirectorySectionRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetDirectorySectionRequest.CreateGetDirectorySectionRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.CreateExperienceInviteRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.CreateExperienceInviteRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.CreateExperienceInviteRequest.CreateCreateExperienceInviteRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetExperienceInviteRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetExperienceInviteRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetExperienceInviteRequest.CreateGetExperienceInviteRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.GetConnectedRoomRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetConnectedRoomRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.GetConnectedRoomRequest.CreateGetConnectedRoomRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.LogAdClickRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.LogAdClickRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.LogAdClickRequest.CreateLogAdClickRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.LogAdImpressionRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.LogAdImpressionRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.LogAdImpressionRequest.CreateLogAdImpressionRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.tip_jar.GetTipOptionsRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetTipOptionsRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.tip_jar.GetTipOptionsRequest.CreateGetTipOptionsRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.channel.JoinChannelRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.JoinChannelRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.channel.JoinChannelRequest.CreateJoinChannelRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.channel.UpdateChannelRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.UpdateChannelRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.channel.UpdateChannelRequest.CreateUpdateChannelRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.channel.UpdateChannelUserRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.UpdateChannelUserRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.channel.UpdateChannelUserRequest.CreateUpdateChannelUserRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.room.channel.GetChannelAllowedUsersRequest> request, FlatBufferBuilder fbb) => new()
        {
            ClientContentType = ClientContentType.GetChannelAllowedUsersRequest,
            ClientContentOffset = request.Value,
            ClientContentRootBufferOffset = fbs.networking.socket.room.channel.GetChannelAllowedUsersRequest.CreateGetChannelAllowedUsersRequest(fbb, request.Value).Value,
            Fbb = fbb,
        };
    }
}
