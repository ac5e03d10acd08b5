/*
 * Inbox messages a client can send, stored as one byte. NONE is 0, and the kinds fill 1 to 42 with
 * no gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.inbox", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    ConversationUpdateRequest = 1,
    GetConversationsRequest = 2,
    GetMessagesRequest = 3,
    SendMessageRequest = 4,
    CreateConversationRequest = 5,
    DeleteConversationRequest = 6,
    FindConversationRequest = 7,
    GetConversationRequest = 8,
    LeaveConversationRequest = 9,
    /// <summary>
    /// TypingIndicatorEvent is 10 in both this enum and the inbox AnyServerContent. Requests up to
    /// 19 match their responses' numbers.
    /// </summary>
    TypingIndicatorEvent = 10,
    JoinConversationRequest = 11,
    GetTradeRequest = 12,
    SetTradeOfferRequest = 13,
    SetTraderStateRequest = 14,
    StartTradeRequest = 15,
    CancelTradeRequest = 16,
    ClearGiftRequest = 17,
    GetGiftsRequest = 18,
    RedeemGiftRequest = 19,
    /// <summary>
    /// From here the numbers part. The server side puts GiftsExpiringEvent and NewGiftsEvent at 20
    /// and 21 and has no GetGiftsResponseV2 member, so SearchConversationsRequest 21 pairs with
    /// response 22.
    /// </summary>
    GetGiftsRequestV2 = 20,
    SearchConversationsRequest = 21,
    GetConversationsRequestV2 = 22,
    /// <summary>
    /// MarkAllReadRequest 23 and BatchDeleteConversationsRequest 24 match their responses' numbers
    /// again, because GetConversationsRequestV2 at 22 has no response member of its own.
    /// </summary>
    MarkAllReadRequest = 23,
    BatchDeleteConversationsRequest = 24,
    SetPushTokenRequestV2 = 25,
    DeleteMessageRequest = 26,
    UpdateMessageRequest = 27,
    CreateVoiceCallRequest = 28,
    GetVoiceCallRequest = 29,
    JoinVoiceCallRequest = 30,
    LeaveVoiceCallRequest = 31,
    InviteVoiceCallUsersRequest = 32,
    SearchInviteVoiceCallUsersRequest = 33,
    UpdateVoiceCallMuteStatusRequest = 34,
    PinMessageRequest = 35,
    GetPinnedMessagesRequest = 36,
    CreateMessageMediaRequest = 37,
    RedeemUnclaimedGiftsRequest = 38,
    SetMessageReactionRequest = 39,
    GetMessageReactionsRequest = 40,
    ExchangeGiftRequest = 41,
    /// <summary>
    /// ProcessQueuedRewardsRequest is 42, while its response in the server enum is 50.
    /// </summary>
    ProcessQueuedRewardsRequest = 42
}
