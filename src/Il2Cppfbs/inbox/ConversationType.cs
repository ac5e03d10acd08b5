/*
 * Signed-byte enum of five conversation kinds; Group is 0 and so the default, with Direct last at
 * 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.inbox;

[OriginalName("Highrise.Model.dll", "fbs.inbox", "ConversationType")]
public enum ConversationType : sbyte
{
	Group = 0,
	Support = 1,
	Crew = 2,
	CrewInvite = 3,
	Direct = 4
}
