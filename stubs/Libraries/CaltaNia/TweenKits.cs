// Stand-in for the CaltaNia tweening library's kits of ready tweens (CaltaNia.Tweening): ParallelTween and SequenceTween groups, PropertyTween value steps, TweenFactory, CurveTween curves (quadratic, cubic Bezier) and runs of a three-part AnimatedValue, the element's TweenEaser (scale, rotation, a style length) and TweenJuicer (bounce), named element tweens over a TweenFloat range, TweenExtensions (fade, move, scale and wait on an element), eases with a strength, TweenMgr started from TweenSettingsFloat, and Easings (named ease functions and interpolation by them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public partial class Tween
	{
		/// <summary>A group: a sequence, or a parallel group.</summary>
		private protected Tween(bool sequence) : this(sequence ? Kind.Sequence : Kind.Parallel) { }

		/// <summary>Eases this tween by the curve.</summary>
		public Tween AnimationCurve(EaseCurve curve) => SetEase(curve);

		// The curve's departure from a straight line, scaled: 1 keeps the curve, 0 makes it linear, above 1 overshoots more.
		static EaseCurve Scaled(EaseCurve ease, float strength)
		{
			var curve = ease ?? EaseCurve.Linear;
			return EaseCurve.Custom(t => t + (curve.Evaluate(t) - t) * strength);
		}

		/// <summary>Eases this tween by the curve, its overshoot scaled by the amplitude.</summary>
		public Tween Ease(EaseCurve ease, float amplitude) => SetEase(Scaled(ease, amplitude));

		/// <summary>Scales the current ease's departure from linear by the strength.</summary>
		public Tween SetStrength(float strength) => SetEase(Scaled(_ease, strength));

		public Tween SetEaseOutCubic() => SetEase(EaseCurve.OutCubic);

		/// <summary>Holds the end value for that many seconds before the tween completes (the tween lasts that much longer; the change itself keeps its time).</summary>
		public Tween PadLast(float seconds)
		{
			if (seconds <= 0f) return this;
			float active = _duration, total = _duration + seconds;
			var curve = _ease ?? EaseCurve.Linear;
			_duration = total;
			return SetEase(EaseCurve.Custom(t => active <= 0f ? 1f : curve.Evaluate(Mathf.Min(1f, t * total / active))));
		}

		/// <summary>Adds a scale tween of this tween's target element, from one style scale to the other, after this tween.</summary>
		public Tween TweenScale(StyleScale from, StyleScale to, float duration) => Append((Target as VisualElement).TweenScale(from, to, duration));
	}

	/// <summary>A group that runs its tweens all at once.</summary>
	public sealed class ParallelTween : Tween
	{
		ParallelTween() : base(false) { }

		public static ParallelTween Get(IEnumerable<Tween> tweens)
		{
			var group = new ParallelTween();
			foreach (var tween in tweens ?? Enumerable.Empty<Tween>())
				if (tween != null) group.Append(tween);
			return group;
		}

		public static ParallelTween Get<T>(params T[] tweens) where T : Tween => Get((IEnumerable<Tween>)tweens);

		/// <summary>Two tweens at once, both set to the duration.</summary>
		public static ParallelTween Get(Tween first, Tween second, float duration)
			=> Get(new[] { first?.Duration(duration), second?.Duration(duration) });
	}

	/// <summary>A group that runs its tweens one after another.</summary>
	public sealed class SequenceTween : Tween
	{
		SequenceTween() : base(true) { }

		public static SequenceTween Get(IEnumerable<Tween> tweens)
		{
			var group = new SequenceTween();
			foreach (var tween in tweens ?? Enumerable.Empty<Tween>())
				if (tween != null) group.Append(tween);
			return group;
		}
	}

	public static class PropertyTween
	{
		/// <summary>Passes the value from zero to the end value to the setter over the duration.</summary>
		public static Tween Get(float to, Action<float> setter, float duration = 0.25f) => Tween.FloatValue(0f, to, duration, setter);
	}

	public static class CurveTween
	{
		public static EaseCurve GetQuadratic() => EaseCurve.InOutQuad;

		/// <summary>The cubic Bezier ease through (0,0), (x1,y1), (x2,y2) and (1,1), as CSS timing functions are given.</summary>
		public static EaseCurve GetCurve(float x1, float y1, float x2, float y2)
		{
			float Bezier(float a, float b, float t) => 3f * (1f - t) * (1f - t) * t * a + 3f * (1f - t) * t * t * b + t * t * t;
			return EaseCurve.Custom(x =>
			{
				if (x <= 0f) return 0f;
				if (x >= 1f) return 1f;
				float lo = 0f, hi = 1f, t = x;
				for (int i = 0; i < 32; i++)
				{
					float bx = Bezier(x1, x2, t);
					if (Mathf.Abs(bx - x) < 1e-5f) break;
					if (bx < x) lo = t; else hi = t;
					t = (lo + hi) * 0.5f;
				}
				return Bezier(y1, y2, t);
			});
		}

		/// <summary>Runs the value over its duration on the target, handing the progress and the value at it to the update.</summary>
		public static Tween Add(VisualElement target, AnimatedValue value, Action<float, AnimatedValue> update)
			=> new Tween(value.Duration, p => update(p, value.At(p))).SetTarget(target);

		/// <summary>Runs the value the factory makes over its duration on the target, eased by the square root of the
		/// time (fast at first, slowing to the end), handing the target and the value to the update.</summary>
		public static Tween BySquareRoot(VisualElement target, Func<AnimatedValue> value, Action<VisualElement, AnimatedValue> update)
		{
			var v = value();
			return new Tween(v.Duration, p => update(target, v.At(p))).SetTarget(target).SetEase(EaseCurve.Custom(t => Mathf.Sqrt(Mathf.Clamp01(t))));
		}
	}

	/// <summary>A value a curve tween runs over its duration, given as (start, middle, end): x runs from the start to the
	/// end, o is the progress from 0 to 1, y keeps the middle part.</summary>
	public struct AnimatedValue
	{
		public float x;
		public float y;
		public float o;
		public readonly float Start;
		public readonly float End;
		public readonly float Duration;

		public AnimatedValue((float start, float middle, float end) parts, float duration)
		{
			Start = parts.start;
			End = parts.end;
			Duration = duration;
			x = parts.start;
			y = parts.middle;
			o = 0f;
		}

		/// <summary>The value at the progress (0 to 1).</summary>
		public AnimatedValue At(float progress)
		{
			var v = this;
			v.x = Mathf.LerpUnclamped(Start, End, progress);
			v.o = progress;
			return v;
		}
	}

	/// <summary>Ready tweens of a visual element; each starts from what the element shows when the tween starts.</summary>
	public static class TweenExtensions
	{
		/// <summary>Shows (fades in, visible from the start) or hides (fades out, invisible at the end) the element.</summary>
		public static Tween VisibleTween(this VisualElement element, bool show = true, float duration = 0.25f)
		{
			float from = show ? 0f : 1f, to = show ? 1f : 0f;
			var tween = new Tween(duration, p => { if (element != null) element.style.opacity = from + (to - from) * p; }).SetTarget(element);
			tween.OnStart(() => { if (element == null) return; from = element.resolvedStyle.opacity; if (show) element.visible = true; });
			return tween.OnComplete(() => { if (element != null && !show) element.visible = false; });
		}

		/// <summary>Moves the element's translate to the position.</summary>
		public static Tween MoveTween(this VisualElement element, Vector3 to, float duration = 0.25f)
		{
			Vector3 from = Vector3.zero;
			var tween = new Tween(duration, p =>
			{
				if (element == null) return;
				var v = Vector3.LerpUnclamped(from, to, p);
				element.style.translate = new Translate(new Length(v.x), new Length(v.y), v.z);
			}).SetTarget(element);
			return tween.OnStart(() => { if (element != null) from = element.resolvedStyle.translate; });
		}

		public static Tween ScaleTo(this VisualElement element, Vector3 to, float duration) => element.TweenScale(to, duration);

		/// <summary>Calls the action count times (-1 forever), each after a wait of delay seconds.</summary>
		public static Tween RepeatWithDelay(this VisualElement element, float delay, int count, Action action)
			=> Tween.Sequence(Tween.Wait(delay), Tween.Call(action)).SetTarget(element).Loop(count);

		/// <summary>Moves the element's translate to the point.</summary>
		public static Tween MoveTo(this VisualElement element, Vector2 to, float duration) => element.TweenTranslation(to, duration);

		public static TweenEaser TweenEaser(this VisualElement element) => new TweenEaser(element);

		public static TweenJuicer TweenJuicer(this VisualElement element) => new TweenJuicer(element);

		/// <summary>A wait on the element, for sequences.</summary>
		public static Tween WaitForSeconds(this VisualElement element, float seconds) => Tween.Wait(seconds).SetTarget(element);

		/// <summary>Sets the element's scale now (a step of a tween that computes the scale itself).</summary>
		public static void ScaleTo(this VisualElement element, Vector3 scale)
		{
			if (element != null) element.style.scale = new Scale(scale);
		}

		public static Tween ScaleTo(this VisualElement element, Vector2 to, float duration) => element.TweenScale(new Vector3(to.x, to.y, 1f), duration);
	}

	public partial class Tween
	{
		public Tween WithEase(EaseCurve ease) => SetEase(ease);

		/// <summary>Passes the progress to the update over the duration, then the end value to complete.</summary>
		public static Tween To(Action<float> update, Action<float> complete, float duration, EaseCurve ease)
		{
			var tween = FloatValue(0f, 1f, duration, update).SetEase(ease);
			return complete == null ? tween : tween.OnComplete(() => complete(1f));
		}
	}

	public static class TweenFactory
	{
		public static Tween MoveFloat(float from, float to, float duration, EaseCurve ease, Action<float> setter)
			=> Tween.FloatValue(from, to, duration, setter).SetEase(ease);
	}

	public static class EaseMode
	{
		public static readonly EaseCurve Linear = EaseCurve.Linear;
		public static readonly EaseCurve QuadEaseIn = EaseCurve.InQuad, QuadEaseOut = EaseCurve.OutQuad, QuadEaseInOut = EaseCurve.InOutQuad;
	}

	public static class Curve
	{
		public static readonly EaseCurve Linear = EaseCurve.Linear;
		public static readonly EaseCurve QuadraticEaseIn = EaseCurve.InQuad, QuadraticEaseOut = EaseCurve.OutQuad, QuadraticEaseInOut = EaseCurve.InOutQuad;
		public static readonly EaseCurve CircOut = EaseCurve.OutCirc;
	}

	/// <summary>The range of a named element tween.</summary>
	public sealed class TweenFloat
	{
		public TweenFloat(float from, float to) { From = from; To = to; }

		public float From { get; }
		public float To { get; }
	}

	/// <summary>Ready eased tweens of one element.</summary>
	public sealed class TweenEaser
	{
		readonly VisualElement _element;

		internal TweenEaser(VisualElement element) { _element = element; }

		/// <summary>Scales the element uniformly to the value.</summary>
		public Tween Scale(float to, float duration) => _element.TweenScale(new Vector3(to, to, 1f), duration);

		/// <summary>Turns the element by the degrees from its rotation when the tween starts.</summary>
		public Tween Rotate(float degrees, float duration, EaseCurve ease = null)
		{
			var element = _element;
			float from = 0f;
			var tween = new Tween(duration, p => { if (element != null) element.style.rotate = new Rotate(Angle.Degrees(from + degrees * p)); }).SetTarget(element).SetEase(ease);
			return tween.OnStart(() => { if (element != null) from = element.resolvedStyle.rotate.angle.ToDegrees(); });
		}

		/// <summary>Tweens the style length that the lambda names (e.g. style => style.height) from its resolved value to the value.</summary>
		public Tween StyleValue(Expression<Func<IStyle, StyleLength>> property, float to, float duration)
		{
			var element = _element;
			string name = (property.Body as MemberExpression)?.Member.Name ?? throw new ArgumentException("The lambda must name a style property.", nameof(property));
			PropertyInfo target = typeof(IStyle).GetProperty(name);
			PropertyInfo resolved = typeof(IResolvedStyle).GetProperty(name);
			float from = 0f;
			var tween = new Tween(duration, p => { if (element != null) target.SetValue(element.style, new StyleLength(from + (to - from) * p)); }).SetTarget(element);
			return tween.OnStart(() => { if (element != null && resolved != null) from = Convert.ToSingle(resolved.GetValue(element.resolvedStyle)); });
		}
	}

	/// <summary>Adds juice to an element's tweens.</summary>
	public sealed class TweenJuicer
	{
		readonly VisualElement _element;

		internal TweenJuicer(VisualElement element) { _element = element; }

		/// <summary>Makes the tween overshoot its end and settle back.</summary>
		public Tween Bounce(Tween tween) => tween?.SetEase(EaseCurve.OutBack);
	}

	/// <summary>A float tween's settings, filled by name.</summary>
	public sealed class TweenSettingsFloat
	{
		public float from;
		public float to;
		public float duration = 0.25f;
		public EaseCurve easeCurve;
		public Action<float> update;
		public Action<Tween> complete;
	}

	public static class TweenMgr
	{
		/// <summary>Plays a tween of the owner from the settings.</summary>
		public static Tween Start(object owner, TweenSettingsFloat settings)
		{
			Tween tween = null;
			tween = Tween.FloatValue(settings.from, settings.to, settings.duration, v => settings.update?.Invoke(v)).SetEase(settings.easeCurve).SetTarget(owner);
			if (settings.complete != null) tween.OnComplete(() => settings.complete(tween));
			return tween.Play();
		}
	}

	/// <summary>Ease functions by name, and values interpolated by them.</summary>
	public static class Easings
	{
		public enum Functions
		{
			Linear,
			QuadraticEaseIn, QuadraticEaseOut, QuadraticEaseInOut,
			CubicEaseIn, CubicEaseOut, CubicEaseInOut,
			SineEaseIn, SineEaseOut, SineEaseInOut,
			BackEaseIn, BackEaseOut, BackEaseInOut,
			ElasticEaseIn, ElasticEaseOut,
			BounceEaseOut,
		}

		public static EaseCurve Get(Functions function) => function switch
		{
			Functions.QuadraticEaseIn => EaseCurve.InQuad,
			Functions.QuadraticEaseOut => EaseCurve.OutQuad,
			Functions.QuadraticEaseInOut => EaseCurve.InOutQuad,
			Functions.CubicEaseIn => EaseCurve.InCubic,
			Functions.CubicEaseOut => EaseCurve.OutCubic,
			Functions.CubicEaseInOut => EaseCurve.InOutCubic,
			Functions.SineEaseIn => EaseCurve.InSine,
			Functions.SineEaseOut => EaseCurve.OutSine,
			Functions.SineEaseInOut => EaseCurve.InOutSine,
			Functions.BackEaseIn => EaseCurve.InBack,
			Functions.BackEaseOut => EaseCurve.OutBack,
			Functions.BackEaseInOut => EaseCurve.InOutBack,
			Functions.ElasticEaseIn => EaseCurve.InElastic,
			Functions.ElasticEaseOut => EaseCurve.OutElastic,
			Functions.BounceEaseOut => EaseCurve.OutBounce,
			_ => EaseCurve.Linear,
		};

		public static float Interpolate(float t, Functions function) => Get(function).Evaluate(Mathf.Clamp01(t));

		public static float Interpolate(float t, float from, float to, Functions function) => from + (to - from) * Interpolate(t, function);

		public static Vector3 Interpolate(float t, Vector3 from, Vector3 to, Functions function) => Vector3.LerpUnclamped(from, to, Interpolate(t, function));

		public static Color Interpolate(float t, Color from, Color to, Functions function) => Color.LerpUnclamped(from, to, Interpolate(t, function));

		public static float OutCubic(float t) => EaseCurve.OutCubic.Evaluate(t);
	}
}
