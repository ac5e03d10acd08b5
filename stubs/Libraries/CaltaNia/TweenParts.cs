// Stand-in for the CaltaNia tweening library's part-built tweens (CaltaNia.Tweening): a tween made of parts (ValueTween, PosXFrom) with run conditions and ignored values, TweenManager, Sequence with timed entries, element groups (Tween.CreateGroup), the scheduler and vector element tweens, TweenParameters, a target's step sequence (target.Sequence().Pause/Color/Scale/Add, target.Kill), and delayed calls (schedule.In(ms).Execute(action)) on an element's scheduler or a tween. They run on the same frame loop as Tween and call their callbacks.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public partial class Tween
	{
		float _valueFrom, _valueTo = 1f;
		float? _ignoredValue;
		bool _muted;

		/// <summary>A tween of the parts, all running together from its start, which comes after delay seconds.</summary>
		public Tween(IEnumerable<Tween> parts, float delay) : this(Kind.Parallel)
		{
			foreach (var part in parts)
				if (part != null) Adopt(part);
			Delay(delay);
		}

		/// <summary>The value its update callbacks get: the eased progress mapped onto its value range (0 to 1 unless a value tween set it).</summary>
		internal float UpdateValue => _valueFrom + (_valueTo - _valueFrom) * EasedProgress;

		internal void SetValueRange(float from, float to)
		{
			_valueFrom = from;
			_valueTo = to;
		}

		/// <summary>Its update callbacks are not called: its run condition failed.</summary>
		internal void Mute() => _muted = true;

		bool SkipsUpdate(float value) => _muted || (_ignoredValue.HasValue && value == _ignoredValue.Value);

		/// <summary>Update callbacks are not called for this value.</summary>
		public Tween SetIgnoreValue(ValueIgnoreParameter ignore)
		{
			_ignoredValue = ignore.Value;
			return this;
		}

		/// <summary>Calls the action with the current value once, when the tween starts running (after its delay), before its first update.</summary>
		public Tween PreUpdate(Action<float> action)
		{
			if (action != null) OnStart(() => { if (!_muted) action(UpdateValue); });
			return this;
		}

		/// <summary>Calls the action with the last value when the tween ends, completed or stopped.</summary>
		public Tween All(Action<float> action)
		{
			if (action != null) OnEnd(() => action(UpdateValue));
			return this;
		}

		/// <summary>Puts the value at the progress p (0..1) through its ease and update, without the frame loop.</summary>
		internal void Seek(float p) => Apply(Mathf.Clamp01(p));

		/// <summary>Takes this tween out of the frame loop so its owner drives it.</summary>
		internal void Detach(Tween owner)
		{
			_parent = owner;
			Unregister(this);
		}

		internal void SetUpdate(Action<float> update) => _update = update;

		/// <summary>Delayed calls tied to this tween: schedule.In(ms).Execute(action).</summary>
		public TweenSchedule schedule => new TweenSchedule(this);

		/// <summary>Tween.Easing.X: the ease curves by their long names.</summary>
		public static class Easing
		{
			public static readonly EaseCurve Linear = EaseCurve.Linear;
			public static readonly EaseCurve QuadraticEaseIn = EaseCurve.InQuad, QuadraticEaseOut = EaseCurve.OutQuad, QuadraticEaseInOut = EaseCurve.InOutQuad;
		}

		/// <summary>A group of steps on elements, eased with ease; Sequence makes them run one after another.</summary>
		public static TweenGroupBuilder CreateGroup(VisualElement target, EaseCurve ease) => new TweenGroupBuilder(target, ease);

		/// <summary>A float tween from startValue to endValue with the named curve.</summary>
		public static Tween ToFloat(Func<float> getter, Action<float> setter, float startValue, float endValue, AnimationCurveType animationCurveType, float duration = 0.25f)
			=> FloatValue(startValue, endValue, duration, setter).SetEase(animationCurveType.ToEase());
	}

	/// <summary>Sets a tween's ease by name.</summary>
	public static class TweenEasingExtensions
	{
		public static Tween Easing(this Tween tween, EaseCurve ease) => tween.SetEase(ease);
	}

	/// <summary>A condition under which a value tween runs its updates.</summary>
	public interface ITweenCondition
	{
		bool IsMet { get; }
	}

	public sealed class AlwaysCondition : ITweenCondition
	{
		public bool IsMet => true;
	}

	/// <summary>Met when the flag is true or any of the other conditions is met.</summary>
	public sealed class OrCondition : ITweenCondition
	{
		readonly bool _flag;
		readonly ITweenCondition[] _others;

		public OrCondition(bool flag, params ITweenCondition[] others)
		{
			_flag = flag;
			_others = others ?? Array.Empty<ITweenCondition>();
		}

		public bool IsMet
		{
			get
			{
				if (_flag) return true;
				foreach (var other in _others)
					if (other != null && other.IsMet) return true;
				return false;
			}
		}
	}

	/// <summary>A value for which update callbacks are skipped.</summary>
	public readonly struct ValueIgnoreParameter
	{
		public ValueIgnoreParameter(float value) { Value = value; }

		public float Value { get; }
	}

	/// <summary>A tween of a value from from to to; its update callbacks get the value. If its condition is not met
	/// when it is made, it completes at once without calling them.</summary>
	public class ValueTween : Tween
	{
		public ValueTween(float from, float to, float duration, ITweenCondition condition = null) : base(duration, null)
		{
			SetValueRange(from, to);
			if (condition != null && !condition.IsMet)
			{
				Mute();
				Duration(0f);
			}
		}
	}

	/// <summary>An X position moving from position + offset back to position; its update callbacks get the position.</summary>
	public class PosXFrom : ValueTween
	{
		public PosXFrom(float position, float offset, float duration, EaseCurve ease) : base(position + offset, position, duration)
		{
			SetEase(ease);
		}
	}

	/// <summary>Runs tweens.</summary>
	public static class TweenManager
	{
		public static Tween RunTween(Tween tween) => tween?.Play();
	}

	/// <summary>Tween-wide switches.</summary>
	public static class TweenParameters
	{
		/// <summary>When set, views skip their fade-in transition.</summary>
		public static bool DisableFadeInTransition { get; set; }
	}

	public enum AnimationCurveType { Linear, InQuad, OutQuad, InOutQuad, InCubic, OutCubic, InOutCubic, InSine, OutSine, InOutSine }

	public static class AnimationCurveTypeExtensions
	{
		public static EaseCurve ToEase(this AnimationCurveType type) => type switch
		{
			AnimationCurveType.InQuad => EaseCurve.InQuad,
			AnimationCurveType.OutQuad => EaseCurve.OutQuad,
			AnimationCurveType.InOutQuad => EaseCurve.InOutQuad,
			AnimationCurveType.InCubic => EaseCurve.InCubic,
			AnimationCurveType.OutCubic => EaseCurve.OutCubic,
			AnimationCurveType.InOutCubic => EaseCurve.InOutCubic,
			AnimationCurveType.InSine => EaseCurve.InSine,
			AnimationCurveType.OutSine => EaseCurve.OutSine,
			AnimationCurveType.InOutSine => EaseCurve.InOutSine,
			_ => EaseCurve.Linear,
		};
	}

	/// <summary>A timeline cycle: each added animation runs over its own window (offset, duration) of the cycle,
	/// which lasts until the last window ends; the cycle's time goes through its curve and repeats RepeatCount more times (-1 forever).</summary>
	public class Sequence : Tween
	{
		readonly List<(float Offset, float Duration, Tween Animation)> _entries = new List<(float, float, Tween)>();
		float _cycle;
		AnimationCurveType _curve;
		int _repeatCount;

		public Sequence() : base(0f, null)
		{
			SetUpdate(p =>
			{
				float time = p * _cycle;
				foreach (var (offset, duration, animation) in _entries)
				{
					if (time < offset) continue;
					animation.Seek(duration > 0f ? (time - offset) / duration : 1f);
				}
			});
		}

		public AnimationCurveType AnimationCurveType
		{
			get => _curve;
			set
			{
				_curve = value;
				SetEase(value.ToEase());
			}
		}

		public int RepeatCount
		{
			get => _repeatCount;
			set
			{
				_repeatCount = value;
				Repeat(value);
			}
		}

		public Sequence Add(float offset, float duration, Tween animation)
		{
			if (animation == null) return this;
			animation.Detach(this);
			_entries.Add((offset, duration, animation));
			_cycle = Math.Max(_cycle, offset + duration);
			Duration(_cycle);
			return this;
		}
	}

	/// <summary>Steps on elements, run together or (after Sequence) one after another, each eased with the group's ease.</summary>
	public sealed class TweenGroupBuilder
	{
		readonly VisualElement _target;
		readonly EaseCurve _ease;
		readonly List<Tween> _steps = new List<Tween>();
		bool _sequential;

		internal TweenGroupBuilder(VisualElement target, EaseCurve ease)
		{
			_target = target;
			_ease = ease;
		}

		public TweenGroupBuilder Sequence()
		{
			_sequential = true;
			return this;
		}

		/// <summary>A step of duration seconds on the element; configure names the style values it sets.</summary>
		public TweenGroupBuilder Add(VisualElement element, float duration, Action<ElementTweenStep> configure)
		{
			var step = new ElementTweenStep(element ?? _target);
			configure?.Invoke(step);
			var tween = new Tween(duration, step.Apply).SetEase(_ease);
			tween.AutoPlay = false;
			_steps.Add(tween);
			return this;
		}

		/// <summary>Plays the steps; onComplete runs when the last one is done.</summary>
		public Tween Play(Action onComplete = null)
		{
			var group = _sequential ? Tween.Sequence(_steps) : Tween.Parallel(_steps);
			if (onComplete != null) group.OnComplete(onComplete);
			return group.Play();
		}
	}

	/// <summary>The style values one group step sets on its element: a number runs from its start to its end value; any other value is set when the step ends.</summary>
	public sealed class ElementTweenStep
	{
		readonly VisualElement _element;
		readonly List<Action<float>> _setters = new List<Action<float>>();

		internal ElementTweenStep(VisualElement element) { _element = element; }

		public ElementTweenStep Set(float from, string property, object to) => Set(() => from, property, to);

		/// <summary>from is read when the step first updates.</summary>
		public ElementTweenStep Set(Func<float> from, string property, object to)
		{
			float? start = null;
			_setters.Add(p =>
			{
				if (to is Visibility visibility)
				{
					if (p >= 1f) _element.style.visibility = visibility;
					return;
				}
				start ??= from();
				float value = Mathf.LerpUnclamped(start.Value, Convert.ToSingle(to), p);
				switch (property)
				{
					case "opacity": _element.style.opacity = value; break;
					case "left": _element.style.left = value; break;
					case "top": _element.style.top = value; break;
					case "width": _element.style.width = value; break;
					case "height": _element.style.height = value; break;
					default: Debug.LogWarning($"Tween step: no style value named {property}"); break;
				}
			});
			return this;
		}

		internal void Apply(float p)
		{
			foreach (var setter in _setters) setter(p);
		}
	}

	public enum AnimationCompletionState { Running, Completed, Cancelled }

	/// <summary>What a scheduler tween's update gets: the eased progress and whether it is still running.</summary>
	public readonly struct TweenAnimationContext
	{
		public TweenAnimationContext(float progress, AnimationCompletionState completionState)
		{
			this.progress = progress;
			this.completionState = completionState;
		}

		public readonly float progress;
		public readonly AnimationCompletionState completionState;
	}

	public static class TweenSchedulerExtensions
	{
		/// <summary>A tween of duration seconds whose update gets the progress each frame, then once more with
		/// Completed (progress 1) or Cancelled (where it stopped).</summary>
		public static Tween Tween(this IVisualElementScheduler scheduler, Action<TweenAnimationContext> update, float duration)
		{
			Tween tween = null;
			tween = new Tween(duration, p => update?.Invoke(new TweenAnimationContext(p, AnimationCompletionState.Running)));
			tween.OnComplete(() => update?.Invoke(new TweenAnimationContext(1f, AnimationCompletionState.Completed)));
			tween.OnStop(() => update?.Invoke(new TweenAnimationContext(tween.EasedProgress, AnimationCompletionState.Cancelled)));
			return tween;
		}

		/// <summary>A tween from (from, from, from) to to; each frame the update gets the vector while the element's
		/// display is updateMode; onStart gets the tween when it starts.</summary>
		public static Tween Tween(this VisualElement element, float from, Vector3 to, float duration, Action<Tween> onStart, Action<Vector3> onUpdate, DisplayStyle updateMode = DisplayStyle.Flex)
		{
			var start = new Vector3(from, from, from);
			var tween = new Tween(duration, p =>
			{
				if (element.resolvedStyle.display == updateMode) onUpdate?.Invoke(Vector3.LerpUnclamped(start, to, p));
			});
			tween.OnStart(() => onStart?.Invoke(tween));
			return tween;
		}
	}

	/// <summary>How a scale step eases toward its value: Slow eases out (slows near the end), Fast eases in.</summary>
	public enum NumberRoundingMode { Linear, Slow, Fast }

	/// <summary>Steps run one after another on one target (a sprite renderer, a transform or a component):
	/// pauses, colour and scale changes from the value when the step starts, and added tweens.</summary>
	public class TargetSequence : Tween
	{
		readonly UnityEngine.Object _target;

		internal TargetSequence(UnityEngine.Object target) : base((object)target) { _target = target; }

		public TargetSequence Pause(float seconds)
		{
			Append(Wait(Math.Max(0f, seconds)));
			return this;
		}

		/// <summary>Changes a sprite renderer's colour to the colour.</summary>
		public TargetSequence Color(Color to, float duration)
		{
			var renderer = _target as SpriteRenderer;
			Color from = default;
			var step = new Tween(duration, p => { if (renderer != null) renderer.color = UnityEngine.Color.LerpUnclamped(from, to, p); });
			step.OnStart(() => { if (renderer != null) from = renderer.color; });
			Append(step);
			return this;
		}

		/// <summary>Scales the target's transform in x and y to the value (z is kept).</summary>
		public TargetSequence Scale(float to, float duration, NumberRoundingMode roundingMode = NumberRoundingMode.Linear)
		{
			var transform = _target as Transform ?? (_target as Component)?.transform;
			Vector3 from = default;
			var step = new Tween(duration, p =>
			{
				if (transform == null) return;
				transform.localScale = new Vector3(Mathf.LerpUnclamped(from.x, to, p), Mathf.LerpUnclamped(from.y, to, p), from.z);
			});
			step.OnStart(() => { if (transform != null) from = transform.localScale; });
			step.SetEase(roundingMode == NumberRoundingMode.Slow ? EaseCurve.OutQuad : roundingMode == NumberRoundingMode.Fast ? EaseCurve.InQuad : EaseCurve.Linear);
			Append(step);
			return this;
		}

		/// <summary>Makes the step's tween from the factory when the sequence reaches it.</summary>
		public TargetSequence Add(Func<Tween> factory)
		{
			Append(Defer(factory));
			return this;
		}

		/// <summary>The action runs when the sequence is killed (stopped before its end).</summary>
		public TargetSequence OnKilled(Action action)
		{
			OnStop(action);
			return this;
		}
	}

	public static class TargetSequenceExtensions
	{
		/// <summary>A step sequence on the target; unless reentrant, it first stops the target's running tweens.</summary>
		public static TargetSequence Sequence(this UnityEngine.Object target, bool reentrant = false)
		{
			if (!reentrant) Tweener.Kill(target);
			return new TargetSequence(target);
		}

		/// <summary>Stops the target's running tweens.</summary>
		public static void Kill(this UnityEngine.Object target) => Tweener.Kill(target);
	}

	/// <summary>Delayed calls tied to a tween: a call is dropped if the tween was stopped before its time.</summary>
	public readonly struct TweenSchedule
	{
		readonly Tween _owner;

		internal TweenSchedule(Tween owner) { _owner = owner; }

		public TweenDelayedCall In(long delayMs) => new TweenDelayedCall(_owner, delayMs);
	}

	public readonly struct TweenDelayedCall
	{
		readonly Tween _owner;
		readonly long _delayMs;

		internal TweenDelayedCall(Tween owner, long delayMs)
		{
			_owner = owner;
			_delayMs = delayMs;
		}

		/// <summary>Runs the action after the delay (on the tween frame loop) unless the tween was stopped; returns the wait, which can be stopped.</summary>
		public Tween Execute(Action action)
		{
			var owner = _owner;
			return Tween.Delay(Math.Max(0L, _delayMs) / 1000f, () => { if (owner == null || !owner.IsStopped) action?.Invoke(); }).Play();
		}
	}

	/// <summary>Delayed calls on an element's scheduler: scheduler.In(ms).Execute(action).</summary>
	public readonly struct SchedulerDelayedCall
	{
		readonly IVisualElementScheduler _scheduler;
		readonly long _delayMs;

		internal SchedulerDelayedCall(IVisualElementScheduler scheduler, long delayMs)
		{
			_scheduler = scheduler;
			_delayMs = delayMs;
		}

		/// <summary>Runs the action once, after the delay, through the element's scheduler.</summary>
		public IVisualElementScheduledItem Execute(Action action) => _scheduler.Execute(action).StartingIn(Math.Max(0L, _delayMs));
	}

	public static class SchedulerDelayExtensions
	{
		public static SchedulerDelayedCall In(this IVisualElementScheduler scheduler, long delayMs) => new SchedulerDelayedCall(scheduler, delayMs);
	}
}
