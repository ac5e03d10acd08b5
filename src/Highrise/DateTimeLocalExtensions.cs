using System;

namespace Highrise;

public static class DateTimeLocalExtensions
{
	/// <summary>
	/// The time on the device's clock: a local time as it is, any other taken as UTC (as the
	/// server sends times) and converted.
	/// </summary>
	public static DateTime InLocalTime(this DateTime time) =>
		time.Kind == DateTimeKind.Local ? time : DateTime.SpecifyKind(time, DateTimeKind.Utc).ToLocalTime();
}
