// Stand-in for the CaltaNia tweening library's appended element tweens (CaltaNia.Tweening): AppendTween of a value read when the step starts, or of a TweenExtension.Actions style change (left, rotation, scale, top margin, opacity); AppendCall, AppendAction, AppendScale and Join.
using System;
using UnityEngine;
using UnityEngine.UIElements;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	/// <summary>A style change of an element: bound to the element when its step starts (reading the start value), it then takes the progress.</summary>
	public sealed class TweenAction
	{
		readonly Func<VisualElement, Action<float>> _bind;

		public TweenAction(Func<VisualElement, Action<float>> bind) { _bind = bind; }

		internal Action<float> Bind(VisualElement element) => element == null ? null : _bind(element);
	}

	public static class TweenExtension
	{
		public static class Actions
		{
			static float Lerp(float a, float b, float t) => a + (b - a) * t;

			public static TweenAction leftLocalPosition(float x) => new TweenAction(e =>
			{
				float from = e.resolvedStyle.left;
				return p => e.style.left = Lerp(from, x, p);
			});

			public static TweenAction localRotation(float degrees) => new TweenAction(e =>
			{
				float from = e.resolvedStyle.rotate.angle.ToDegrees();
				return p => e.style.rotate = new Rotate(Angle.Degrees(Lerp(from, degrees, p)));
			});

			public static TweenAction scale(Vector2 from, Vector2 to) => new TweenAction(e =>
				p => e.style.scale = new Scale(Vector2.LerpUnclamped(from, to, p)));

			public static TweenAction marginTop(float value) => new TweenAction(e =>
			{
				float from = e.resolvedStyle.marginTop;
				return p => e.style.marginTop = Lerp(from, value, p);
			});

			public static TweenAction opacity(float from, float to) => new TweenAction(e => p => e.style.opacity = Lerp(from, to, p));
		}

		internal static EaseCurve EaseOf(LeanTweenType type, bool isSmooth)
		{
			EaseCurve ease = type == LeanTweenType.easeInOutSine ? EaseCurve.InOutSine : EaseCurve.Linear;
			if (!isSmooth) return ease;
			return EaseCurve.Custom(t => { float e = ease.Evaluate(t); return e * e * (3f - 2f * e); });
		}

		/// <summary>A step on the target: the value runs from what from gives to what to gives (both read when the step starts) and goes to onUpdate; the action, if any, changes the target's style by the progress.</summary>
		public static Tween AppendTween(this VisualElement target, float duration, Func<float> from = null, Func<float> to = null, Action<float> onUpdate = null,
			TweenAction pars = null, LeanTweenType loopType = LeanTweenType.linear, bool isSmooth = false)
		{
			float a = 0f, b = 1f;
			Action<float> apply = null;
			var tween = new Tween(duration, p =>
			{
				onUpdate?.Invoke(a + (b - a) * p);
				apply?.Invoke(p);
			}).SetTarget(target).SetEase(EaseOf(loopType, isSmooth));
			return tween.OnStart(() =>
			{
				if (from != null) a = from();
				if (to != null) b = to();
				apply = pars?.Bind(target);
			});
		}

		/// <summary>The same step on another element.</summary>
		public static Tween AppendTween(this VisualElement owner, VisualElement target, float duration, Func<float> from = null, Func<float> to = null, Action<float> onUpdate = null,
			TweenAction pars = null, LeanTweenType loopType = LeanTweenType.linear, bool isSmooth = false)
			=> AppendTween(target, duration, from, to, onUpdate, pars, loopType, isSmooth);

		public static Tween AppendCall(this VisualElement owner, Action action) => Tween.Call(action).SetTarget(owner);
	}

	public partial class Tween
	{
		public Tween AppendTween(VisualElement target, float duration, Func<float> from = null, Func<float> to = null, Action<float> onUpdate = null,
			TweenAction pars = null, LeanTweenType loopType = LeanTweenType.linear, bool isSmooth = false)
			=> Append(TweenExtension.AppendTween(target, duration, from, to, onUpdate, pars, loopType, isSmooth));

		public Tween AppendCall(Action action) => Append(Call(action));

		public Tween AppendAction(Action action, string name = null) => Append(Call(action).SetName(name));

		/// <summary>Scales the element to the scale over the duration (at once for zero), about the pivot given as a fraction of its size from its centre.</summary>
		public Tween AppendScale(VisualElement element, UnityEngine.Vector3 scale, UnityEngine.Vector2 pivot, float duration)
		{
			UnityEngine.Vector3 from = UnityEngine.Vector3.one;
			var step = new Tween(duration, p => { if (element != null) element.style.scale = new Scale(UnityEngine.Vector3.LerpUnclamped(from, scale, p)); }).SetTarget(element);
			step.OnStart(() =>
			{
				if (element == null) return;
				from = element.resolvedStyle.scale.value;
				element.style.transformOrigin = new TransformOrigin(Length.Percent(50f + pivot.x * 50f), Length.Percent(50f + pivot.y * 50f), 0f);
			});
			return Append(step);
		}

		/// <summary>Runs the tween alongside this group's steps.</summary>
		public Tween Join(Tween tween) => Parallel(tween);
	}
}
