/*
 * Builds the localized badge text for the next lucky wheel spin: the time left is rounded in the
 * largest fitting unit, and free spins use a different key from other types.
 */
using System;

using fbs.shop;

using Highrise.Localization;

namespace Highrise.Shop
{
	public static class NextLuckWheelSpinExtensions
	{
		public static string ToLocalizedLabel(this NextLuckyWheelSpin spin)
		{
			// Time is kept in UTC, so it is turned into local time before the local now is
			// subtracted.
			TimeSpan timeSpan = spin.Time.InLocalTime() - DateTime.Now;
			// Days when more than a day remains, else hours, minutes or seconds; for example 2
			// hours 40 minutes uses hours and rounds to a count of 3.
			TimeSpan timeUnit = ((!(timeSpan.TotalDays > 1.0)) ? ((!(timeSpan.TotalHours > 1.0)) ? ((!(timeSpan.TotalMinutes > 1.0)) ? new TimeSpan(0, 0, 1) : new TimeSpan(0, 1, 0)) : new TimeSpan(1, 0, 0)) : new TimeSpan(1, 0, 0, 0));
			long timeCount = Convert.ToInt32(Math.Round((double)timeSpan.Ticks / timeUnit.Ticks, 0));
			// Zero or less only when less than half a second remains or the time has passed.
			if (timeCount <= 0)
			{
				if (spin.Type != LuckyWheelSpinType.Free)
				{
					return "lucky_wheel_badge_free_plus_locked_soon".Loc("{{type}}", spin.Type.ToStringSafe());
				}
				return "lucky_wheel_badge_free_locked_soon".Loc();
			}
			// The unit's size picks the suffix key, which is localized and appended right after
			// the count.
			string text = ((timeUnit.TotalDays >= 1.0) ? "time_unit_days" : ((timeUnit.TotalHours >= 1.0) ? "time_unit_hours" : ((timeUnit.TotalMinutes < 1.0) ? "time_unit_seconds" : "time_unit_minutes")));
			if (spin.Type != LuckyWheelSpinType.Free)
			{
				return "lucky_wheel_badge_free_plus_locked_x".Loc("{{type}}", spin.Type.ToStringSafe(), "{{x}}", $"{timeCount}{text.Loc()}");
			}
			return "lucky_wheel_badge_free_locked_x".Loc("{{x}}", $"{timeCount}{text.Loc()}");
		}
	}
}
