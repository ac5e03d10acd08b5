/*
 * Declares a HUD head that can be set up from an AbstractWidget and then restyled piece by piece.
 * The Update methods change the icon class, additional text, title, thumbnail and colours. OnTap
 * and OnSizeChanged are settable delegates, the latter receiving a Rect.
 */
using Cpp2ILInjected;
using CaltaNia.Tweening;
using System;
using UnityEngine;

namespace Highrise.UI
{
	[Token(Token = "0x2000C2D")]
	public interface IExpandedHudHead
	{
		[Token(Token = "0x17000FF0")]
		Action OnTap
		{
			[Token(Token = "0x60040B8")]
			get;
			[Token(Token = "0x60040B9")]
			set;
		}

		[Token(Token = "0x17000FF1")]
		Action<Rect> OnSizeChanged
		{
			[Token(Token = "0x60040BA")]
			get;
			[Token(Token = "0x60040BB")]
			set;
		}

		/// <summary>
		/// onTap defaults to null, so SetUp can be called without a tap action.
		/// </summary>
		[Token(Token = "0x60040BC")]
		void SetUp(AbstractWidget widget, Action onTap = null);

		[Token(Token = "0x60040BD")]
		void UpdateIconClass(string iconClass);

		[Token(Token = "0x60040BE")]
		void UpdateAdditionalText(string additionalText);

		[Token(Token = "0x60040BF")]
		void UpdateTitle(string title);

		[Token(Token = "0x60040C0")]
		void UpdateThumbnail(string thumbnailUrl);

		[Token(Token = "0x60040C1")]
		void UpdateBackgroundColor(Color backgroundColor);

		/// <summary>
		/// The gradient colour is nullable, unlike the background colour, so null is a valid
		/// argument here.
		/// </summary>
		[Token(Token = "0x60040C2")]
		void UpdateGradientColor(Color? gradientColor);
	}
}
