using Cpp2ILInjected;
using Highrise.Lua;
using System;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Source of the data that a HUD head widget shows.
	/// </summary>
	[Token(Token = "0x2000C11")]
	public interface IHudHeadProvider
	{
		[Token(Token = "0x17000FE0")]
		string Id
		{
			[Token(Token = "0x600402A")]
			get;
		}

		[Token(Token = "0x17000FE1")]
		Color BackgroundColor
		{
			[Token(Token = "0x600402B")]
			get;
		}

		[Token(Token = "0x17000FE2")]
		string IconUrl
		{
			[Token(Token = "0x600402C")]
			get;
		}

		[Token(Token = "0x17000FE3")]
		string IconClass
		{
			[Token(Token = "0x600402D")]
			get;
		}

		[Token(Token = "0x17000FE4")]
		Action OnTap
		{
			[Token(Token = "0x600402E")]
			get;
		}

		[Token(Token = "0x17000FE5")]
		string Title
		{
			[Token(Token = "0x600402F")]
			get;
		}

		[Token(Token = "0x17000FE6")]
		bool ShowAlert
		{
			[Token(Token = "0x6004030")]
			get;
		}

		/// <summary>
		/// An unsigned value, so the interval can never be negative.
		/// </summary>
		[Token(Token = "0x17000FE7")]
		uint UpdateInterval
		{
			[Token(Token = "0x6004031")]
			get;
		}

		/// <summary>
		/// Action for a head to run on each update tick.
		/// </summary>
		[Token(Token = "0x17000FE8")]
		Action UpdateTick
		{
			[Token(Token = "0x6004032")]
			get;
		}

		/// <summary>
		/// Null means the head has no gradient, which matches IExpandedHudHead.UpdateGradientColor.
		/// </summary>
		[Token(Token = "0x17000FE9")]
		Color? GradientColor
		{
			[Token(Token = "0x6004033")]
			get;
		}

		[Token(Token = "0x17000FEA")]
		string HeaderImageUrl
		{
			[Token(Token = "0x6004034")]
			get;
		}

		/// <summary>
		/// Text for the coach mark shown on the head.
		/// </summary>
		[Token(Token = "0x17000FEB")]
		string CoachMarkText
		{
			[Token(Token = "0x6004035")]
			get;
		}

		/// <summary>
		/// The gradients of the head's borders, the first one used; null (the default) leaves the
		/// borders as they are.
		/// </summary>
		Gradient[] Gradients => null;

		/// <summary>The header image's opacity; null (the default) keeps the style's.</summary>
		float? HeaderImageOpacity => null;

		/// <summary>How far the header image is moved (x left, y down); null (the default) keeps it in place.</summary>
		Vector2? HeaderImageOffset => null;

		/// <summary>How long the coach mark shows, in seconds; 0 (the default) until it is closed.</summary>
		float CoachMarkDuration => 0f;

		/// <summary>Whether a touch on the coach mark closes it; the default is no.</summary>
		bool CoachMarkTouchEnabled => false;
	}
}
