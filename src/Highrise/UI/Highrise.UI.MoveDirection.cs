using Cpp2ILInjected;
using Highrise.Lua;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Sets which axes a move may use.
	/// </summary>
	[Token(Token = "0x2000C33")]
	public enum MoveDirection
	{
		[Token(Token = "0x400449F")]
		All,
		[Token(Token = "0x40044A0")]
		Horizontal,
		[Token(Token = "0x40044A1")]
		Vertical,
		// No axis: the piece cannot be moved (the toolbar greys its move icon).
		None
	}
}
