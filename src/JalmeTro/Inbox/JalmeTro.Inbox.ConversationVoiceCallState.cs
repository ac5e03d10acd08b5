/*
 * Mirrors the native per-conversation voice call states by number. Disabled (0) is the default.
 */
using System;

namespace JalmeTro.Inbox
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Inbox", "ConversationVoiceCallState")]
public enum ConversationVoiceCallState : Int32
{
	Disabled = 0,
	NoActiveCall = 1,
	NotJoined = 2,
	Joined = 3
}
}
