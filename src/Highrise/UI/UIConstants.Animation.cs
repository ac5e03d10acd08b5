using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static partial class UIConstants
	{
		/// <summary>
		/// The animation classes that views toggle on their elements, the lengths of their style
		/// transitions and the curves of their tweens.
		/// </summary>
		public static class Animation
		{
			public const string Hidden = "animation--hidden";
			public const string Hiding = "animation--hiding";
			public const string Showing = "animation--showing";
			public const string Spin = "animation--spin";
			public const string Spin360 = "animation--spin-360";
			public const string Repeat360 = "animation--repeat-360";
			public const string Pulse = "animation--pulse";

			/// <summary>Seconds of a short style transition.</summary>
			public const float TransitionShort = 0.15f;

			/// <summary>Seconds of a long style transition, and the same as a transition list.</summary>
			public static List<TimeValue> TransitionLong => new List<TimeValue> { 0.3f };

			/// <summary>A long transition of the properties that change most (scale and opacity), for each.</summary>
			public static List<TimeValue> TransitionLongDynamic => new List<TimeValue> { 0.3f, 0.3f };

			/// <summary>The transition of a card that grows in while a swap spins.</summary>
			public static List<TimeValue> TransitionToSwap => new List<TimeValue> { 0.5f };

			/// <summary>A card shrinking and twirling out for a swap.</summary>
			public static readonly TweenCurve ToSwapCurve = new TweenCurve(Ease.InCubic, 0.5f);

			/// <summary>A card growing and twirling back to its normal size.</summary>
			public static readonly TweenCurve ToNormalCurve = new TweenCurve(Ease.OutCubic, 0.5f);

			public static readonly TweenCurve Linear = new TweenCurve(Ease.Linear, 1f);

			/// <summary>A step down at once at the end of its time.</summary>
			public static readonly TweenCurve DescStep = new TweenCurve(Ease.Custom(t => t < 1f ? 0f : 1f), 1f);
		}
	}
}
