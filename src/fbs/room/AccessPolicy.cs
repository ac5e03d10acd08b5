/*
 * Room access policies stored as byte, numbered in order from Everyone 0 to PasswordRequired 13,
 * with MinumumLevel at 9.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.room
{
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
