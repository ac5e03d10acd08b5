using Cpp2ILInjected;
using CaltaNia.Tweening;
using System;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Widget that reports when its size changes.
	/// </summary>
	[Token(Token = "0x2000C80")]
	public interface ISizedHudHead
	{
		/// <summary>
		/// Gets the new Rect each time the size changes.
		/// </summary>
		[Token(Token = "0x17001007")]
		Action<Rect> OnSizeChanged
		{
			[Token(Token = "0x6004286")]
			get;
			[Token(Token = "0x6004287")]
			set;
		}
	}
}
