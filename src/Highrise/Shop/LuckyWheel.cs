/*
 * Keeps the lucky wheel's rewards, read once from the server response, and the next spin, which
 * Update can replace later without rebuilding the rewards.
 */
using System;

using fbs.shop;
using fbs.networking.socket.shop.lucky_wheel;

namespace Highrise.Shop
{
	public class LuckyWheel
	{
		private readonly GameItem[] _rewards;

		private NextLuckyWheelSpin _nextSpin;

		public GameItem[] Rewards => _rewards;

		public NextLuckyWheelSpin NextSpin
		{
			get
			{
				return _nextSpin;
			}
			private set
			{
				_nextSpin = value;
			}
		}

		public LuckyWheel(GetLuckyWheelResponse response)
		{
			// Rewards are copied in response order, so an index into Rewards matches the server's
			// order.
			_rewards = new GameItem[response.RewardsLength];
			for (int i = 0; i < response.RewardsLength; i++)
			{
				var reward = response.Rewards(i).Value;
				_rewards[i] = new GameItem(reward);
			}
			// The response always names the next spin: its type and the seconds until it unlocks.
			NextSpin = new NextLuckyWheelSpin(response.NextLuckyWheelSpinType, response.NextLuckyWheelSpinIn);
		}

		/// <summary>
		/// Replaces only the next spin; Rewards stay as first read.
		/// </summary>
		public void Update(NextLuckyWheelSpin nextSpin)
		{
			NextSpin = nextSpin;
		}
	}
}
