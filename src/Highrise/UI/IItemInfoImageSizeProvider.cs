/*
 * Supplies an item info image size, plus a settable callback to run when that size changes.
 */
using System;
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IItemInfoImageSizeProvider
{
	[Token(Token = "0x1700028A")]
	Action OnImageSizeChanged
	{
		[Token(Token = "0x600263F")]
		get;
		[Token(Token = "0x6002640")]
		set;
	}

	[Token(Token = "0x600263E")]
	float GetImageSize();
}
