/*
 * Carries the outcome of an in-app purchase. The response constructor marks success and copies the
 * rewards, the USD value, the reward-screen flag and the fallback gold. The exception constructor
 * marks failure and keeps the error, leaving Rewards null and the numbers zero.
 */
using System;

namespace Highrise.Shop {
	public class PurchaseIapResult {
		private readonly bool _success;
		private readonly GameItem[] _rewards;
		private readonly int _usdAmount;
		private readonly Exception _error;
		private readonly bool _showRewardScreen;
		private readonly uint _receivedFallbackGold;

		public bool Success => _success;
		public GameItem[] Rewards => _rewards;
		public int UsdAmount => _usdAmount;
		public Exception Error => _error;
		public bool ShowRewardScreen => _showRewardScreen;

		public uint ReceivedFallbackGold => _receivedFallbackGold;

		public PurchaseIapResult(fbs.networking.socket.shop.BuyIAPResponse response) {
			_success = true;

			// Rewards keep the order of the response's item vector.
			_rewards = new GameItem[response.AdditionalItemsLength];
			for (int idx = 0; idx < response.AdditionalItemsLength; ++idx) {
				var reward = response.AdditionalItems(idx)!.Value;
				_rewards[idx] = new GameItem(reward);
			}

			_usdAmount = response.UsdPurchasedValue;
			_showRewardScreen = response.ShowRewardScreen;
			_receivedFallbackGold = response.ReceivedFallbackGold;
		}

		public PurchaseIapResult(Exception e) {
			_success = false;
			_error = e;
		}
	}
}
