// Stand-in for the CaltaNia tweening library's chained and element call shapes (CaltaNia.Tweening): steps of a chain (start delays, float steps, parallel groups), callbacks that receive the tween's target, per-element steps driven by one tween's progress, and the extension tweens of visual elements, transforms and game objects (opacity, scale, rotation, translation, size, local rotation, a value, an action, a wait), and stopping or completing an element's tweens.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public partial class Tween
	{
		/// <summary>A float tween from its settings: from one value to the other over the duration, with their ease, passing each value to the setter.</summary>
		public static Tween TweenFloat(TweenSettings<float> settings)
		{
			var element = settings.TargetObject as VisualElement;
			var tween = new Tween(settings.Duration, p => settings.Setter?.Invoke(element, Mathf.LerpUnclamped(settings.From, settings.To, p)));
			if (settings.Curve != null) tween.SetEase(settings.Curve);
			if (settings.TargetObject != null) tween.SetTarget(settings.TargetObject);
			return tween;
		}

		/// <summary>True once the tween was stopped before it completed.</summary>
		public bool cancelled => IsStopped;

		// ---- chains ----

		/// <summary>Waits that much longer before this tween starts (the static Wait makes a lone wait).</summary>
		public Tween Wait(double seconds) => Delay(_delay + (float)seconds);

		/// <summary>Runs this tween over the duration.</summary>
		public Tween Over(float duration) => Duration(duration);

		/// <summary>Appends a step that passes the value from one number to the other to the setter.</summary>
		public Tween ToFloat(float from, float to, float duration, Action<float> setter) => Append(FloatValue(from, to, duration, setter));

		/// <summary>Appends the tweens as one group that runs them all at once.</summary>
		public Tween Append(params Tween[] tweens) => Append(Parallel(tweens));

		/// <summary>Runs the tweens alongside this group (or appends them as a group when this is a single tween).</summary>
		public Tween Parallel(Tween first, params Tween[] rest)
		{
			var tweens = new[] { first }.Concat(rest).Where(t => t != null).ToArray();
			if (_kind != Kind.Parallel) return Append(Parallel(tweens));
			foreach (var tween in tweens) Adopt(tween);
			return this;
		}

		/// <summary>Appends a step that passes its eased progress and its duration to the update.</summary>
		public Tween Append(float duration, EaseCurve ease, Action<float, float> update)
			=> Append(new Tween(duration, p => update?.Invoke(p, duration)).SetEase(ease));

		/// <summary>Appends a step that passes the target and the value from zero to the end value to the update.</summary>
		public Tween Add<T>(float to, float duration, Action<T, float> update, T target)
			=> Append(new Tween(duration, p => update?.Invoke(target, to * p)).SetTarget(target));

		/// <summary>A tween on the target that lasts the duration and changes nothing itself.</summary>
		public static Tween Add<T>(T target, float duration) => new Tween(duration, null).SetTarget(target);

		// ---- callbacks that receive the target ----

		public Tween OnComplete<T>(Action<T> action, T target) => action == null ? this : OnComplete(() => action(target));

		/// <summary>Calls the action with the target and this tween when it ends, completed or cancelled (see cancelled).</summary>
		public Tween SetOnComplete<T>(Action<T, Tween> action, T target)
		{
			if (action == null) return this;
			OnComplete(() => action(target, this));
			return OnStop(() => action(target, this));
		}

		/// <summary>Tags the tween (its Id).</summary>
		public Tween SetTag(object tag) => SetId(tag);

		// ---- values of the target ----

		/// <summary>A tween on the target whose value runs from one number to the other (read by Use and CurrentValue).</summary>
		public static Tween Create<T>(T target, float from, float to)
		{
			var tween = new Tween(0.25f, null).SetTarget(target);
			tween._from = from;
			tween._to = to;
			return tween;
		}

		/// <summary>A tween from one number to the other over the duration in milliseconds, passing the value to the setter.</summary>
		public static Tween Create(float from, float to, float durationMilliseconds, Action<float> setter)
			=> FloatValue(from, to, durationMilliseconds / 1000f, setter);

		/// <summary>Passes the current value to the action each frame.</summary>
		public Tween Use(Action<float> action) => action == null ? this : AddUpdate(t => action(t.CurrentValue));

		/// <summary>Fades the target element's opacity from one value to the other.</summary>
		public Tween Opacity(float from, float to)
			=> AddUpdate(t => { if (t.Target is VisualElement element) element.style.opacity = from + (to - from) * t.EasedProgress; });

		/// <summary>Moves the element's translate from where it is when this tween starts to the position, by this tween's progress.</summary>
		public Tween Play(VisualElement element, Vector2 to)
		{
			if (element == null) return this;
			Vector2 from = default;
			OnStart(() => { var t = element.resolvedStyle.translate; from = new Vector2(t.x, t.y); });
			return AddUpdate(t =>
			{
				var p = UnityEngine.Vector2.LerpUnclamped(from, to, t.EasedProgress);
				element.style.translate = new Translate(new Length(p.x), new Length(p.y));
			});
		}

		/// <summary>Fades the element's opacity from its value when this tween starts to the value, by this tween's progress.</summary>
		public Tween Play(VisualElement element, float opacity)
		{
			if (element == null) return this;
			float from = 1f;
			OnStart(() => from = element.resolvedStyle.opacity);
			return AddUpdate(t => element.style.opacity = from + (opacity - from) * t.EasedProgress);
		}

		/// <summary>Adds a step that passes the value from one number to the other to the callback, running alongside the steps added the same way.</summary>
		public Tween To(float from, float to, float duration, Action<float> callback) => Parallel(FloatValue(from, to, duration, callback));

		/// <summary>The same step with its progress eased by the given curve.</summary>
		public Tween To(float from, float to, float duration, Action<float> callback, Ease easing) => Parallel(FloatValue(from, to, duration, callback).SetEase(easing));

		public Tween SetLoop(Loop loop) => loop == Tweening.Loop.Yoyo ? SetLoops(-1, LoopType.Yoyo) : Loop(-1);

		// ---- more static shapes ----

		/// <summary>Passes the value from one number to the other to the setter.</summary>
		public static Tween To(float from, float to, Action<float> setter, float duration) => FloatValue(from, to, duration, setter);

		public static Tween To(Action<float> setter, float from, float to, float duration) => FloatValue(from, to, duration, setter);

		/// <summary>Tweens the target's member that the provider reads and writes from its current value to the value.</summary>
		public static Tween To<TTarget, TValue>(TTarget target, ValueProvider<TTarget, TValue> provider, TValue to, float duration)
			=> To(provider, target, to, duration);

		/// <summary>A sequence on the element that waits the delay and lasts the duration; steps are added with Inject.</summary>
		public static Tween Delay(VisualElement target, float delay, float duration)
		{
			var tween = new Tween(target).Delay(delay);
			tween._duration = duration;
			return tween;
		}
	}

	/// <summary>Tweens made from a setter alone, for the target they are run on.</summary>
	public static class New
	{
		/// <summary>A tween whose value runs from 0 to the value; each frame hands its target element, the two bounds
		/// and the eased progress to the update.</summary>
		public static Tween Tween(float to, Action<VisualElement, float, float, float> update)
		{
			var tween = CaltaNia.Tweening.Tween.Create<object>(null, 0f, to);
			return update == null ? tween : tween.AddUpdate(t => update(t.Target as VisualElement, 0f, to, t.EasedProgress));
		}
	}

	/// <summary>Groups made from tweens.</summary>
	public static class TweenParams
	{
		public static Tween Parallel(params Tween[] tweens) => Tween.Parallel(tweens);

		public static Tween Sequence(params Tween[] tweens) => Tween.Sequence(tweens);
	}

	/// <summary>A value tween's settings: the values, the duration and the setter that receives the element and the value.</summary>
	public sealed class TweenSettings<T>
	{
		public TweenSettings(T from, T to, float duration, Action<VisualElement, T> setter)
		{
			From = from;
			To = to;
			Duration = duration;
			Setter = setter;
		}

		public T From { get; }
		public T To { get; }
		public float Duration { get; }
		public Action<VisualElement, T> Setter { get; }

		/// <summary>The ease set with SetEase (null: linear).</summary>
		public EaseCurve Curve { get; private set; }

		/// <summary>The object the tween belongs to; the setter gets it when it is an element.</summary>
		public object TargetObject { get; private set; }

		/// <summary>A custom ease with parameters: the factory (such as Ease.Custom) makes the ease from the function
		/// bound to the parameters (x, y, z, w). Without parameters they are (1, 0, 1, 0), the set with which
		/// such a function is meant to give back t unchanged.</summary>
		public TweenSettings<T> SetEase(Func<Func<float, float>, EaseCurve> factory, Func<float, Vector4, float> function, Vector4? parameters = null)
		{
			var p = parameters ?? new Vector4(1f, 0f, 1f, 0f);
			Curve = function == null ? null : factory(t => function(t, p));
			return this;
		}

		public TweenSettings<T> Target(object target)
		{
			TargetObject = target;
			return this;
		}
	}

	public static class TweenGameObjectExtensions
	{
		/// <summary>A tween of the game object that passes its eased progress to the action (once, at its end, while it has no duration; see Over).</summary>
		public static Tween Action(this GameObject gameObject, Action<float> update) => new Tween(0f, update).SetTarget(gameObject);

		/// <summary>A wait of the game object.</summary>
		public static Tween Wait(this GameObject gameObject, float seconds) => Tween.Wait(seconds).SetTarget(gameObject);

		public static Tween TweenValue(this GameObject gameObject, float from, float to, float duration, Action<float> setter)
			=> Tween.FloatValue(from, to, duration, setter).SetTarget(gameObject);
	}

	public static class TweenRunExtensions
	{
		/// <summary>Runs the action with the target element after this tween completes (an extension, so that the instance Then with the tween comes first).</summary>
		public static Tween Then(this Tween tween, Action<VisualElement> action) => action == null ? tween : tween.Then(() => action(tween.Target as VisualElement));

		/// <summary>Plays the tweens one after another.</summary>
		public static Tween RunSequentially(this IEnumerable<Tween> tweens) => Tween.Sequence(tweens).Play();

		/// <summary>Plays the tweens all at once.</summary>
		public static Tween Run(this IEnumerable<Tween> tweens) => Tween.Parallel(tweens).Play();

		/// <summary>Plays the tween over and over in the loop type (an extension: inside the tween the name is the loop type's).</summary>
		public static Tween LoopType(this Tween tween, LoopType loopType) => tween.SetLoops(-1, loopType);
	}

	/// <summary>Tweens of a visual element's style, a transform and a game object. Each starts from the value it finds when it starts.</summary>
	public static class TweenElementExtensions
	{
		static Vector3 ScaleOf(StyleScale scale) => scale.keyword == StyleKeyword.Undefined ? scale.value.value : Vector3.one;

		static Tween ElementTween(VisualElement element, float duration, Action<float> update, Action start = null)
		{
			var tween = new Tween(duration, p => { if (element != null) update(p); }).SetTarget(element);
			if (start != null) tween.OnStart(start);
			return tween;
		}

		/// <summary>Plays a tween of the element from one value to the other, passing each value to the setter; onStop runs when it ends.</summary>
		public static Tween PlayTween<TTarget, TValue>(this TTarget element, TValue from, TValue to, float duration, Action<TTarget, TValue> setter, EaseCurve ease = null, Action onStop = null)
			where TTarget : VisualElement
		{
			var tween = ElementTween(element, duration, p => setter?.Invoke(element, Lerps.Lerp(from, to, p))).SetEase(ease);
			if (onStop != null) tween.OnEnd(onStop);
			return tween.Play();
		}

		/// <summary>Moves the element's translate to the position.</summary>
		public static Tween EasePosition(this VisualElement element, Vector2 to, float duration = 0.25f) => element.TweenTranslation(to, duration);

		/// <summary>Plays the tween on the element.</summary>
		public static Tween Start(this VisualElement element, Tween tween) => tween.SetTarget(element).Play();

		/// <summary>Stops the element's running tweens.</summary>
		public static void StopTweens(this VisualElement element) => Tweener.Kill(element);

		/// <summary>Completes the element's running tweens at once.</summary>
		public static void CompleteAllTweens(this VisualElement element) => Tweener.Kill(element, complete: true);

		/// <summary>Completes the running tweens of the element and of every element under it.</summary>
		public static void ForEachTweenToComplete(this VisualElement element)
		{
			if (element == null) return;
			element.CompleteAllTweens();
			foreach (var child in element.Children()) child.ForEachTweenToComplete();
		}

		/// <summary>Scales the element (given by its transform) to the scale, overshooting and settling back.</summary>
		public static Tween EaseBack(this ITransform transform, Vector3 scale, float duration) => (transform as VisualElement).TweenScale(scale, duration).SetEase(EaseCurve.OutBack);

		public static Tween TweenOpacity(this VisualElement element, float to, float duration = 0.25f)
		{
			float from = 1f;
			return ElementTween(element, duration, p => element.style.opacity = from + (to - from) * p, () => from = element.resolvedStyle.opacity);
		}

		/// <summary>Passes the element and the value from the settings' start to their end to their setter.</summary>
		public static Tween TweenValues<T>(this VisualElement element, TweenSettings<T> settings)
			=> ElementTween(element, settings.Duration, p => settings.Setter?.Invoke(element, Lerps.Lerp(settings.From, settings.To, p)));

		public static Tween TweenDelay(this VisualElement element, float seconds) => Tween.Wait(seconds).SetTarget(element);

		public static Tween TweenScale(this VisualElement element, Vector3 to, float duration = 0.25f)
		{
			Vector3 from = Vector3.one;
			return ElementTween(element, duration, p => element.style.scale = new Scale(Vector3.LerpUnclamped(from, to, p)), () => from = element.resolvedStyle.scale.value);
		}

		/// <summary>Scales from one style scale to the other (the keywords count as no scale) and sets the end style when it completes.</summary>
		public static Tween TweenScale(this VisualElement element, StyleScale from, StyleScale to, float duration)
		{
			Vector3 a = ScaleOf(from), b = ScaleOf(to);
			return ElementTween(element, duration, p => element.style.scale = new Scale(Vector3.LerpUnclamped(a, b, p)))
				.OnComplete(() => { if (element != null) element.style.scale = to; });
		}

		public static Tween TweenScale(this VisualElement element, float from, float to, float duration)
			=> ElementTween(element, duration, p => element.style.scale = new Scale(Vector3.one * (from + (to - from) * p)));

		public static Tween TweenRotation(this VisualElement element, Rotate to, float duration = 0.25f)
		{
			float from = 0f, end = to.angle.ToDegrees();
			return ElementTween(element, duration, p => element.style.rotate = new Rotate(Angle.Degrees(from + (end - from) * p)),
				() => from = element.resolvedStyle.rotate.angle.ToDegrees());
		}

		public static Tween TweenTranslation(this VisualElement element, Vector2 to, float duration = 0.25f)
		{
			Vector2 from = Vector2.zero;
			return ElementTween(element, duration, p =>
			{
				var v = Vector2.LerpUnclamped(from, to, p);
				element.style.translate = new Translate(new Length(v.x), new Length(v.y));
			}, () => { var t = element.resolvedStyle.translate; from = new Vector2(t.x, t.y); });
		}

		public static Tween TweenLocalPosition(this VisualElement element, Vector3 from, Vector3 to, float duration = 0.25f)
			=> ElementTween(element, duration, p =>
			{
				var v = Vector3.LerpUnclamped(from, to, p);
				element.style.translate = new Translate(new Length(v.x), new Length(v.y), v.z);
			});

		/// <summary>Moves the element's translate along the axis (Transform.X or Transform.Y) from where it is to the value; configure sets the tween up (its ease, ...).</summary>
		public static Tween TweenLocalPosition(this VisualElement element, Vector3 axis, float to, float duration, Func<Tween, Tween> configure = null)
		{
			float from = 0f;
			var tween = ElementTween(element, duration, p => SetTranslateOnAxis(element, axis, Mathf.LerpUnclamped(from, to, p)),
				() => from = TranslateOnAxis(element, axis));
			return configure == null ? tween : configure(tween);
		}

		/// <summary>Moves the element's translate along the axis by the curve: at each moment of the tween, the curve's value at that time (in seconds).</summary>
		public static Tween TweenLocalPosition(this VisualElement element, Vector3 axis, AnimationCurve curve, float duration)
			=> ElementTween(element, duration, p => SetTranslateOnAxis(element, axis, curve.Evaluate(p * duration)));

		static float TranslateOnAxis(VisualElement element, Vector3 axis)
		{
			var t = element.resolvedStyle.translate;
			return axis.x != 0f ? t.x : t.y;
		}

		static void SetTranslateOnAxis(VisualElement element, Vector3 axis, float value)
		{
			var t = element.resolvedStyle.translate;
			element.style.translate = axis.x != 0f
				? new Translate(new Length(value), new Length(t.y))
				: new Translate(new Length(t.x), new Length(value));
		}

		/// <summary>Moves the element's vertical translate from one value to the other, keeping its horizontal one.</summary>
		public static Tween TweenTranslate(this VisualElement element, float time, float startY, float endY)
			=> ElementTween(element, time, p =>
			{
				float x = element.resolvedStyle.translate.x;
				element.style.translate = new Translate(new Length(x), new Length(startY + (endY - startY) * p));
			});

		public static Tween TweenTop(this VisualElement element, float to, float duration = 0.25f)
		{
			float from = 0f;
			return ElementTween(element, duration, p => element.style.top = from + (to - from) * p, () => from = element.resolvedStyle.top);
		}

		public static Tween TweenWidth(this VisualElement element, float from, float to, float duration = 0.25f)
			=> ElementTween(element, duration, p => element.style.width = from + (to - from) * p);

		public static Tween TweenLocalRotation(this Transform transform, Quaternion to, float duration = 0.25f)
		{
			Quaternion from = Quaternion.identity;
			var tween = new Tween(duration, p => { if (transform != null) transform.localRotation = Quaternion.SlerpUnclamped(from, to, p); }).SetTarget(transform);
			return tween.OnStart(() => { if (transform != null) from = transform.localRotation; });
		}

		/// <summary>Moves the transform's local position from where it is when the tween starts to the target, eased.</summary>
		public static Tween MoveToLocal(this Transform transform, Vector3 to, float duration, Ease ease = null)
		{
			Vector3 from = Vector3.zero;
			var tween = new Tween(duration, p => { if (transform != null) transform.localPosition = Vector3.LerpUnclamped(from, to, p); }).SetTarget(transform);
			return tween.OnStart(() => { if (transform != null) from = transform.localPosition; }).SetEase(ease);
		}

		/// <summary>Scales the transform's local scale from what it is when the tween starts to the target, eased.</summary>
		public static Tween ScaleToLocal(this Transform transform, Vector3 to, float duration, Ease ease = null)
		{
			Vector3 from = Vector3.one;
			var tween = new Tween(duration, p => { if (transform != null) transform.localScale = Vector3.LerpUnclamped(from, to, p); }).SetTarget(transform);
			return tween.OnStart(() => { if (transform != null) from = transform.localScale; }).SetEase(ease);
		}

		/// <summary>
		/// Moves the transform's local position along a quadratic curve that starts at from, bends toward
		/// controlHeight above it and ends endHeight above it, after delay, over duration.
		/// </summary>
		public static Tween TweenBeizerQuadratic(this Transform transform, Vector3 from, float controlHeight, float endHeight, float delay, float duration)
		{
			Vector3 control = from + Vector3.up * controlHeight;
			Vector3 to = from + Vector3.up * endHeight;
			var tween = new Tween(duration, p =>
			{
				if (transform == null) return;
				float q = 1f - p;
				transform.localPosition = q * q * from + 2f * q * p * control + p * p * to;
			}).SetTarget(transform);
			return delay > 0f ? tween.Delay(delay) : tween;
		}
	}
}
