/*
 * Mirrors the native trade-session end states by number. Cancelled is 0, so it is the default
 * value.
 */
using System;

namespace JalmeTro.Analytics.Events
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Analytics.Events", "FinishedTradeSessionEndState")]
public enum FinishedTradeSessionEndState : Int32
{
	Cancelled = 0,
	None = 1,
	Locked = 2,
	Accepted = 3,
	Collected = 4
}
}
