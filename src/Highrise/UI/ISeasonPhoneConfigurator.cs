/*
 * Configures the season phone: a class name and a Length height for styling, and the IScrollView
 * that goes with it. SetPhoneEnabled is set-only, so the host assigns the enable or disable action
 * and the implementer stores it to call later.
 */
using System;
using Cpp2ILInjected;
using UnityEngine.UIElements;

namespace Highrise.UI;

public interface ISeasonPhoneConfigurator
{
	[Token(Token = "0x17000351")]
	string SeasonPhoneClass
	{
		[Token(Token = "0x600349E")]
		get;
	}

	[Token(Token = "0x17000352")]
	Length SeasonPhoneHeight
	{
		[Token(Token = "0x600349F")]
		get;
	}

	[Token(Token = "0x17000353")]
	Action<bool> SetPhoneEnabled
	{
		[Token(Token = "0x60034A0")]
		set;
	}

	[Token(Token = "0x17000354")]
	IScrollView ScrollView
	{
		[Token(Token = "0x60034A1")]
		get;
	}
}
