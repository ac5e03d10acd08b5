/*
 * Byte-backed tags naming each kind of server content in the inbox area (responses, pushed events
 * and V2-suffixed members), with NONE as 0.
 */
namespace fbs.networking.socket.inbox
{
	public enum AnyServerContent : byte
	{
		/// <summary>
		/// NONE takes the implicit value 0. So default(AnyServerContent), or a zero byte cast to
		/// this enum, reads as NONE rather than as any response or event.
		/// </summary>
		NONE,
		/// <summary>
		/// Every other member has an explicit number, running from 1 to 51 with no gaps. Reordering
		/// lines keeps each value, but renumbering changes which name a given byte maps to.
		/// </summary>
		ConversationUpdateResponse = 1,
		GetConversationsResponse = 2,
		GetMessagesResponse = 3,
		SendMessageResponse = 4,
		CreateConversationResponse = 5,
		DeleteConversationResponse = 6,
		FindConversationResponse = 7,
		GetConversationResponse = 8,
		LeaveConversationResponse = 9,
		TypingIndicatorEvent = 10,
		JoinConversationResponse = 11,
		GetTradeResponse = 12,
		SetTradeOfferResponse = 13,
		SetTraderStateResponse = 14,
		StartTradeResponse = 15,
		CancelTradeResponse = 16,
		ClearGiftResponse = 17,
		GetGiftsResponse = 18,
		RedeemGiftResponse = 19,
		GiftsExpiringEvent = 20,
		NewGiftsEvent = 21,
		SearchConversationsResponse = 22,
		MarkAllReadResponse = 23,
		BatchDeleteConversationsResponse = 24,
		NewMessageEventV2 = 25,
		TradeUpdateEventV2 = 26,
		SetPushTokenResponseV2 = 27,
		DeleteMessageResponse = 28,
		UpdateMessageResponse = 29,
		MessageUpdatedEvent = 30,
		CreateVoiceCallResponse = 31,
		GetVoiceCallResponse = 32,
		JoinVoiceCallResponse = 33,
		LeaveVoiceCallResponse = 34,
		VoiceCallInvitedEvent = 35,
		VoiceCallUpdatedEvent = 36,
		InviteVoiceCallUsersResponse = 37,
		SearchInviteVoiceCallUsersResponse = 38,
		UpdateVoiceCallMuteStatusResponse = 39,
		PinMessageResponse = 40,
		GetPinnedMessagesResponse = 41,
		PinnedMessageUpdatedEvent = 42,
		CreateMessageMediaResponse = 43,
		RedeemUnclaimedGiftsResponse = 44,
		SetMessageReactionResponse = 45,
		GetMessageReactionsResponse = 46,
		InAppNotificationEvent = 47,
		ExchangeGiftResponse = 48,
		ConversationStreakUpdatedEvent = 49,
		ProcessQueuedRewardsResponse = 50,
		ChatTypingResponse = 51,
	}
}
