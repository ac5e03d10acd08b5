using Cpp2ILInjected;
using System;

namespace Highrise.UI
{
	/// <summary>
	/// Flags enum, so combine values with bitwise OR.
	/// </summary>
	[Token(Token = "0x2000B3D")]
	[Flags]
	public enum UIItemBadgeOptions
	{
		[Token(Token = "0x4004098")]
		None = 0,
		[Token(Token = "0x4004099")]
		AccountBound = 1,
		[Token(Token = "0x400409A")]
		Gift = 2,
		[Token(Token = "0x400409B")]
		BlindBox = 4,
		[Token(Token = "0x400409C")]
		Set = 8,
		[Token(Token = "0x400409D")]
		NFI = 16,
		[Token(Token = "0x400409E")]
		NFT = 32,
		[Token(Token = "0x400409F")]
		CharacterType = 64,
		[Token(Token = "0x40040A0")]
		MultiStyle = 128,
		/// <summary>
		/// 121 is 1 + 8 + 16 + 32 + 64, so Closet covers AccountBound, Set, NFI, NFT and
		/// CharacterType, without Gift, BlindBox or MultiStyle.
		/// </summary>
		[Token(Token = "0x40040A1")]
		Closet = 121,
		/// <summary>
		/// 255 sets all eight bits from 1 to 128, so a new flag above 128 must be added to All by
		/// hand.
		/// </summary>
		[Token(Token = "0x40040A2")]
		All = 255,
		// Older names: the gift tag is the Gift badge, the type image the CharacterType one.
		GiftTag = Gift,
		TypeImage = CharacterType,
		// The lock badge (locked and blind-box-locked items); not part of All.
		Locked = 256
	}
}
