/*
 * Directory entries report an int Type; the nested DisplayType enum names Default, Middle and Last
 * positions plus a government ad.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace Highrise.UI;

public interface IDirectoryProviderEntry
{
	public enum DisplayType
	{
		[Token(Token = "0x40025B0")]
		Default,
		[Token(Token = "0x40025B1")]
		Middle,
		[Token(Token = "0x40025B2")]
		Last,
		GovernmentAd
	}

	[Token(Token = "0x1700031F")]
	int Type
	{
		[Token(Token = "0x6002F31")]
		get;
	}
}
