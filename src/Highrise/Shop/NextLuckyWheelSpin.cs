/*
 * Turns a spin type and a server countdown in seconds into an absolute UTC time, measured from
 * when the object is built.
 */
using System;

using fbs.shop;

namespace Highrise.Shop
{
	public class NextLuckyWheelSpin
	{
		private readonly LuckyWheelSpinType _type;

		private readonly DateTime _time;

		public LuckyWheelSpinType Type => _type;

		public DateTime Time => _time;

		public NextLuckyWheelSpin(LuckyWheelSpinType type, uint secondsUntilNextSpin)
		{
			_type = type;
			_time = DateTime.UtcNow.AddSeconds(secondsUntilNextSpin);
		}
	}
}
