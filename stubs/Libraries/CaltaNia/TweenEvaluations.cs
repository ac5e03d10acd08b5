// Stand-in for the CaltaNia tweening library's eased evaluations (CaltaNia.Tweening): a tween given custom tweening settings (SetCustomEasing) hands its update callbacks an evaluation, its eased value and whether that came from the custom curve; and the delays counted on a number (frames on an int, seconds on a float) that call back while their owner lives.
using System;
using UnityEngine.UIElements;

namespace CaltaNia.Tweening
{
	/// <summary>How an evaluation's value was made: through the tween's own curve, or a custom one.</summary>
	public enum ConversionType { Default, Custom }

	/// <summary>The curve a tween's custom easing takes.</summary>
	public class CustomTweeningSettings
	{
		public Ease Type { get; set; } = Ease.Linear;
	}

	/// <summary>One update's value: the eased progress, and the kind of curve that made it.</summary>
	public readonly struct TweenEvaluation
	{
		public TweenEvaluation(float value, ConversionType conversionType)
		{
			Float = value;
			ConversionType = conversionType;
		}

		public float Float { get; }

		public ConversionType ConversionType { get; }
	}

	public partial class Tween
	{
		bool _customEasing;

		/// <summary>Eases the tween on the settings' curve; its evaluations are then Custom ones.</summary>
		public Tween SetCustomEasing(CustomTweeningSettings settings)
		{
			_customEasing = settings != null;
			return SetEase(settings?.Type ?? CaltaNia.Tweening.Ease.Linear);
		}

		internal ConversionType Conversion => _customEasing ? ConversionType.Custom : ConversionType.Default;
	}

	public static class TweenEvaluationCallbacks
	{
		/// <summary>Calls action each update with the tween and its evaluation.</summary>
		public static Tween OnUpdate(this Tween tween, Action<Tween, TweenEvaluation> action)
			=> action == null ? tween : tween.AddUpdate(t => action(t, new TweenEvaluation(t.EasedProgress, t.Conversion)));
	}

	public static class TweenDelays
	{
		const float FrameSeconds = 1f / 60f;

		/// <summary>Calls action after that many frames.</summary>
		public static Tween Delay(this int frames, Action action) => Tween.Delay(frames * FrameSeconds, action);

		/// <summary>Calls action with a and b after that many frames, unless owner has left its panel.</summary>
		public static Tween Delay<T1, T2>(this int frames, Action<T1, T2> action, VisualElement owner, T1 a, T2 b)
			=> Tween.Delay(frames * FrameSeconds, () => { if (owner.panel != null) action(a, b); });

		/// <summary>Calls action with its four values after that many seconds, unless owner has left its panel.</summary>
		public static Tween Delay<T1, T2, T3, T4>(this float seconds, Action<T1, T2, T3, T4> action, VisualElement owner, T1 a, T2 b, T3 c, T4 d)
			=> Tween.Delay(seconds, () => { if (owner.panel != null) action(a, b, c, d); });
	}
}
