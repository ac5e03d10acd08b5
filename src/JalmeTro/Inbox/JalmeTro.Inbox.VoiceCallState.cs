/*
 * Mirrors the native voice call states. Unlike ConversationVoiceCallState, it has Ended and no
 * NoActiveCall.
 */
using System;

namespace JalmeTro.Inbox
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Inbox", "VoiceCallState")]
public enum VoiceCallState : Int32
{
	Disabled = 0,
	NotJoined = 1,
	Joined = 2,
	Ended = 3
}
}
