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
			_wonReward = new GameItem(response.WonReward.Value);
			// The response always names the next spin: its type and the seconds until it unlocks.
			_nextSpin = new NextLuckyWheelSpin(response.NextLuckyWheelSpinType, response.NextLuckyWheelSpinInV2);
		}
	}
}
