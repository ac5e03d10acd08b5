/*
 * Byte sources of an inventory change, numbered implicitly from Unknown = 0, so the default is
 * Unknown.
 */
namespace fbs.networking.socket.notification
{
	public enum InventoryChangeSource : byte
	{
		Unknown,
		RewardVideo,
		Offerwall,
		ServerReward,
		TradeCancelled,
		CampaignReward,
		DirectPurchase,
	}
}
