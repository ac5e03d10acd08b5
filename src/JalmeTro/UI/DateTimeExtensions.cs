using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>Calendar tests on a date that the date picker makes.</summary>
public static class DateTimeExtensions
{
	/// <summary>Whether the date falls on the first day of its month.</summary>
	public static bool IsFirstDayOfMonth(this DateTime date)
	{
		return date.Day == 1;
	}
}
