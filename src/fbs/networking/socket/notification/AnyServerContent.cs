/*
 * Byte tags for notification-area server content. Value 2 here is NewMessageEvent, while the inbox
 * enum of the same name maps 2 to GetConversationsResponse.
 */
namespace fbs.networking.socket.notification
{
	public enum AnyServerContent : byte
	{
		NONE,
		LocationChangeEvent = 1,
		NewMessageEvent = 2,
		PushTokenPopupEvent = 3,
		ReceivedKarmaEvent = 4,
		TradeUpdateEvent = 5,
		LevelUpEvent = 6,
		StartedPartyEvent = 7,
		InventoryChangeEventV2 = 8,
		SpamDetectedEventV2 = 9,
		MarketplaceItemSoldEvent = 10,
	}
}
