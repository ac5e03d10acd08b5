/*
 * Declares a scrollable view in UI Toolkit terms. The position can be read and written through
 * value, moved by offset with an optional animation, and reported to callbacks registered for
 * ChangeEvent<float>. Sizes of content and viewport are read-only floats. Behaviour switches cover
 * reversal, paging, inertia, edge fading, the scroll wheel and enabling. Two delegate properties
 * let callers hook scrollable-size changes and the end of a pan.
 */
using Cpp2ILInjected;
using Highrise.Client;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000A1F")]
	public partial interface IScrollView
	{
		/// <summary>
		/// Settable at any time, unlike Mode, which is read here and changed only through
		/// SetScrollViewMode.
		/// </summary>
		[Token(Token = "0x17000E04")]
		bool IsReversed
		{
			[Token(Token = "0x6003449")]
			get;
			[Token(Token = "0x600344A")]
			set;
		}

		[Token(Token = "0x17000E05")]
		VisualElement contentContainer
		{
			[Token(Token = "0x600344B")]
			get;
		}

		[Token(Token = "0x17000E06")]
		ScrollViewMode Mode
		{
			[Token(Token = "0x600344C")]
			get;
		}

		[Token(Token = "0x17000E07")]
		VisualElement ContentViewport
		{
			[Token(Token = "0x600344D")]
			get;
		}

		[Token(Token = "0x600344E")]
		void SetScrollViewMode(ScrollViewMode mode);

		[Token(Token = "0x600344F")]
		void CancelAnimation();

		/// <summary>
		/// value is a float, matching the ChangeEvent&lt;float&gt; that the value-changed callbacks
		/// receive.
		/// </summary>
		[Token(Token = "0x17000E08")]
		float value
		{
			[Token(Token = "0x6003450")]
			get;
			[Token(Token = "0x6003451")]
			set;
		}

		/// <summary>
		/// PreventAutomaticValueUpdates and IsScrollOffsetLocked are two independent switches, both
		/// settable.
		/// </summary>
		[Token(Token = "0x17000E09")]
		bool PreventAutomaticValueUpdates
		{
			[Token(Token = "0x6003452")]
			get;
			[Token(Token = "0x6003453")]
			set;
		}

		[Token(Token = "0x17000E0A")]
		bool IsScrollOffsetLocked
		{
			[Token(Token = "0x6003454")]
			get;
			[Token(Token = "0x6003455")]
			set;
		}

		[Token(Token = "0x17000E0B")]
		bool IsAtEnd
		{
			[Token(Token = "0x6003456")]
			get;
		}

		/// <summary>
		/// ScrollableSize and ViewportSize are read-only floats; neither can be set through this
		/// interface.
		/// </summary>
		[Token(Token = "0x17000E0C")]
		float ScrollableSize
		{
			[Token(Token = "0x6003457")]
			get;
		}

		[Token(Token = "0x17000E0D")]
		float ViewportSize
		{
			[Token(Token = "0x6003458")]
			get;
		}

		[Token(Token = "0x17000E0E")]
		Rect WorldBound
		{
			[Token(Token = "0x6003459")]
			get;
		}

		/// <summary>
		/// animationDuration defaults to 0 and propagateAnimation to true, so ScrollToOffset(x)
		/// jumps with no animation.
		/// </summary>
		[Token(Token = "0x600345A")]
		void ScrollToOffset(float offset, float animationDuration = 0f, bool propagateAnimation = true);

		/// <summary>
		/// ScrollToBeginning and ScrollToEnd take only a duration, which also defaults to 0.
		/// </summary>
		[Token(Token = "0x600345B")]
		void ScrollToBeginning(float animationDuration = 0f);

		[Token(Token = "0x600345C")]
		void ScrollToEnd(float animationDuration = 0f);

		[Token(Token = "0x17000E0F")]
		bool ShouldFadeEdges
		{
			[Token(Token = "0x600345D")]
			get;
			[Token(Token = "0x600345E")]
			set;
		}

		[Token(Token = "0x17000E10")]
		bool IsPagingEnabled
		{
			[Token(Token = "0x600345F")]
			get;
			[Token(Token = "0x6003460")]
			set;
		}

		[Token(Token = "0x17000E11")]
		float PageEndOffset
		{
			[Token(Token = "0x6003461")]
			get;
			[Token(Token = "0x6003462")]
			set;
		}

		/// <summary>
		/// Nullable, so no tolerance is a state separate from a tolerance of 0.
		/// </summary>
		[Token(Token = "0x17000E12")]
		float? PageSizeTolerance
		{
			[Token(Token = "0x6003463")]
			get;
			[Token(Token = "0x6003464")]
			set;
		}

		[Token(Token = "0x17000E13")]
		bool IsScrollWheelEnabled
		{
			[Token(Token = "0x6003465")]
			get;
			[Token(Token = "0x6003466")]
			set;
		}

		[Token(Token = "0x6003467")]
		void AdjustScrollOffset(float offset);

		/// <summary>
		/// Pairs with UnregisterValueChangedCallback; both take the same
		/// EventCallback&lt;ChangeEvent&lt;float&gt;&gt; type.
		/// </summary>
		[Token(Token = "0x6003468")]
		void RegisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback);

		[Token(Token = "0x6003469")]
		void UnregisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback);

		[Token(Token = "0x17000E14")]
		bool IsInertiaEnabled
		{
			[Token(Token = "0x600346A")]
			get;
			[Token(Token = "0x600346B")]
			set;
		}

		/// <summary>
		/// A property rather than an event, so any assignment replaces the handler; use += to keep
		/// one already set.
		/// </summary>
		[Token(Token = "0x17000E15")]
		Action<float> OnScrollableSizeChanged
		{
			[Token(Token = "0x600346C")]
			get;
			[Token(Token = "0x600346D")]
			set;
		}

		/// <summary>
		/// Returns bool, so the delegate answers a question rather than only reacting to it.
		/// </summary>
		[Token(Token = "0x17000E16")]
		Func<bool> IsPanEndIntercepted
		{
			[Token(Token = "0x600346E")]
			get;
			[Token(Token = "0x600346F")]
			set;
		}

		[Token(Token = "0x17000E17")]
		bool IsEnabled
		{
			[Token(Token = "0x6003470")]
			get;
			[Token(Token = "0x6003471")]
			set;
		}
	}
}
