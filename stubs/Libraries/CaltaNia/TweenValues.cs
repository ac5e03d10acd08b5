// Stand-in for the CaltaNia tweening library's UI value tweens (CaltaNia.Tweening): an end value with its curve (an ease over a time) and whether it adds to the value found at the start (With, On, Deg), the element tweens that take one or a plain end (UIToScale, UIRotate, UIOpacity), fades (FadeIn, FadeOut), and a tween that holds back an element's transitions while it runs (AddTransitionDelay).
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	/// <summary>How a value tween runs: its ease over its time in seconds.</summary>
	public readonly struct TweenCurve
	{
		public TweenCurve(EaseCurve ease, float duration)
		{
			Ease = ease;
			Duration = duration;
		}

		public EaseCurve Ease { get; }
		public float Duration { get; }
	}

	/// <summary>A tween's end value, its curve, and whether it is added to the value found when the tween starts (On).</summary>
	public readonly struct TweenValue<T> where T : struct
	{
		public TweenValue(T value, TweenCurve curve, bool relative)
		{
			Value = value;
			Curve = curve;
			Relative = relative;
		}

		public T Value { get; }
		public TweenCurve Curve { get; }
		public bool Relative { get; }

		/// <summary>Linear over a quarter second, for a value given no curve.</summary>
		internal static readonly TweenCurve DefaultCurve = new TweenCurve(EaseCurve.Linear, 0.25f);
	}

	public static class TweenValueExtensions
	{
		public static TweenValue<T> With<T>(this T value, TweenCurve curve) where T : struct => new TweenValue<T>(value, curve, false);

		public static TweenValue<T> With<T>(this TweenValue<T> value, TweenCurve curve) where T : struct => new TweenValue<T>(value.Value, curve, value.Relative);

		/// <summary>The value added to the one found at the start (true), or reached as it is (false).</summary>
		public static TweenValue<T> On<T>(this T value, bool relative = true) where T : struct => new TweenValue<T>(value, TweenValue<T>.DefaultCurve, relative);

		public static TweenValue<T> On<T>(this TweenValue<T> value, bool relative = true) where T : struct => new TweenValue<T>(value.Value, value.Curve, relative);

		public static Angle Deg(this int degrees) => Angle.Degrees(degrees);
	}

	/// <summary>Tweens of an element's scale, rotation and opacity; each starts from what the element shows when it starts.</summary>
	public static class UITweenExtensions
	{
		static Tween ElementTween(VisualElement element, TweenCurve curve, System.Action<float> update, System.Action start)
			=> new Tween(curve.Duration, p => { if (element != null) update(p); }).SetTarget(element).SetEase(curve.Ease).OnStart(() => { if (element != null) start(); });

		public static Tween UIToScale(this VisualElement element, float to, float duration = 0.25f) => element.TweenScale(new Vector3(to, to, 1f), duration);

		public static Tween UIToScale(this VisualElement element, TweenValue<Vector2> to)
		{
			Vector3 from = Vector3.one, end = Vector3.one;
			return ElementTween(element, to.Curve, p => element.style.scale = new Scale(Vector3.LerpUnclamped(from, end, p)), () =>
			{
				from = element.resolvedStyle.scale.value;
				end = to.Relative ? from + new Vector3(to.Value.x, to.Value.y, 0f) : new Vector3(to.Value.x, to.Value.y, 1f);
			});
		}

		public static Tween UIRotate(this VisualElement element, TweenValue<Angle> to)
		{
			float from = 0f, end = 0f;
			return ElementTween(element, to.Curve, p => element.style.rotate = new Rotate(Angle.Degrees(from + (end - from) * p)), () =>
			{
				from = element.resolvedStyle.rotate.angle.ToDegrees();
				end = to.Relative ? from + to.Value.ToDegrees() : to.Value.ToDegrees();
			});
		}

		public static Tween UIOpacity(this VisualElement element, TweenValue<float> to)
		{
			float from = 1f, end = 1f;
			return ElementTween(element, to.Curve, p => element.style.opacity = from + (end - from) * p, () =>
			{
				from = element.resolvedStyle.opacity;
				end = to.Relative ? from + to.Value : to.Value;
			});
		}

		/// <summary>Fades the element in, visible from the start.</summary>
		public static Tween FadeIn(this VisualElement element, float duration) => element.VisibleTween(true, duration);

		/// <summary>Fades the element out, invisible at the end.</summary>
		public static Tween FadeOut(this VisualElement element, float duration) => element.VisibleTween(false, duration);
	}

	public partial class Tween
	{
		/// <summary>While this tween runs, the element's style transitions start the seconds late; they start at once again when it ends.</summary>
		public Tween AddTransitionDelay(VisualElement element, float seconds)
		{
			OnStart(() => { if (element != null) element.style.transitionDelay = new List<TimeValue> { seconds }; });
			return OnComplete(() => { if (element != null) element.style.transitionDelay = new List<TimeValue> { 0f }; });
		}
	}
}
