/*
 * Mirrors the native reasons for leaving a voice call. Values 0 to 5 must keep matching the native
 * numbers.
 */
using System;

namespace JalmeTro.Analytics.Events
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Analytics.Events", "LeaveVoiceCallReason")]
public enum LeaveVoiceCallReason : Int32
{
	UserHangedUp = 0,
	SessionEnded = 1,
	SwitchedCall = 2,
	ServerTriggered = 3,
	EnabledRoomVoice = 4,
	Unknown = 5
}
}
