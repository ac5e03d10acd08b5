/*
 * Mirrors the native media availability states. 0 is Available, and the nonzero values name the
 * reason media is blocked.
 */
using System;

namespace JalmeTro.Inbox
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Inbox", "InboxMediaAvailability")]
public enum InboxMediaAvailability : Int32
{
	Available = 0,
	UnavailableIsMinor = 1,
	UnavailableIsNotPremium = 2
}
}
