/*
 * Byte enum of room access rules numbered by position, from Everyone (0) to PasswordRequired (13);
 * a zeroed value reads as Everyone.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room
{
	[OriginalName("Highrise.Model.dll", "fbs.room", "AccessPolicy")]
	public enum AccessPolicy : byte
	{
		Everyone,
		OnlyMe,
		CrewOnly,
		VipOnly,
		MyTeleportsOnly,
		CrewTeleportsOnly,
		ModsAndDesignersOnly,
		MandatoryOutfit,
		InviteOnly,
		MinumumLevel,
		QuickChat,
		NftHccOnly,
		DeeplinkOnly,
		PasswordRequired
	}
}
