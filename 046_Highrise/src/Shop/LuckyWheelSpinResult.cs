using System;

using fbs.networking.socket.shop.lucky_wheel;

namespace Highrise.Shop
{
	public class LuckyWheelSpinResult
	{
		private readonly int _wonRewardIndex;

		private readonly GameItem _wonReward;

		private readonly NextLuckyWheelSpin _nextSpin;

		public int WonRewardIndex => _wonRewardIndex;

		public GameItem WonReward => _wonReward;

		public NextLuckyWheelSpin NextSpin => _nextSpin;

		public LuckyWheelSpinResult(SpinLuckyWheelResponse response)
		{
			_wonRewardIndex = response.WonRewardIndex;
			// WonReward must be present, because reading Value throws when it is absent.
			_wonReward = new GameItem(response.WonReward.Value.Id, new GameItemAssetMetadata
			{
				CDN = response.WonReward.Value.Metadata
			});
			// Null when the response carries no next spin.
			_nextSpin = (response.HasNextSpin ? new NextLuckyWheelSpin(response.NextSpin.Value.Type, response.NextSpin.Value.UnlockInSeconds) : null);
		}
	}
}
