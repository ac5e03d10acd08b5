// Stand-in for the CaltaNia tweening library's other call shapes (CaltaNia.Tweening): tweens combined with *, value tweens built from a start, an end and a duration or speed, appended delays and timed steps, the TweenSystem factories, the callback shapes that are extensions, Timer (a call after a delay while its owner lives), and A.To with AlphaParameters (a fade of a UI graphic's alpha).
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public partial class Tween
	{
		bool _combined;
		float _from;
		float _to;
		float _speed;

		internal static Tween NewGroup(bool sequence) => new Tween(sequence ? Kind.Sequence : Kind.Parallel);

		/// <summary>Runs both tweens together as one group; a group made by * takes further operands in.</summary>
		public static Tween operator *(Tween a, Tween b)
		{
			if (a == null) return b;
			if (b == null) return a;
			Tween group = a._combined ? a : null;
			if (group == null)
			{
				group = new Tween(Kind.Parallel) { _combined = true };
				group._duration = a._duration;
				group.Adopt(a);
			}
			group.Adopt(b);
			group._duration = Math.Max(group._duration, b._duration);
			return group;
		}

		/// <summary>Calls listener each frame with the (eased) progress.</summary>
		public Tween AddListener(Action<float> listener) => OnUpdate(listener);

		/// <summary>Starts this tween (and every tween in its group) with the given easing and duration.</summary>
		public Tween Start(object owner, EaseCurve easing = null, float duration = -1f)
		{
			if (duration >= 0f)
			{
				_duration = duration;
				foreach (var child in _children) child._duration = duration;
			}
			if (easing != null)
			{
				SetEase(easing);
				foreach (var child in _children) child.SetEase(easing);
			}
			return Play();
		}

		public Tween OnCompleted(Action action) => OnComplete(action);

		public Tween SetOnCompleted(Action action) => OnComplete(action);

		public Tween OnStopped(Action action) => OnStop(action);

		/// <summary>Jumps to the end: the last value is applied and the completion callbacks run.</summary>
		public void Finish() => Complete();

		public Tween SetStartDelay(float seconds) => Delay(seconds);

		/// <summary>Appends a wait, then callback (if any).</summary>
		public Tween AppendDelay(float seconds, Action callback = null, string name = null)
		{
			Tween wait = Wait(seconds);
			if (name != null) wait.SetName(name);
			if (callback != null) wait.OnComplete(callback);
			return Append(wait);
		}

		public Tween AppendInterval(float seconds) => AppendDelay(seconds);

		/// <summary>Appends a step of the given duration; update gets the step's linear progress and its duration each frame.</summary>
		public Tween Append(float duration, Action<float, float> update)
			=> Append(new Tween(duration, p => update?.Invoke(p, duration)));

		/// <summary>A tween of a value from From to To over duration; its owner only names it.</summary>
		public static Tween CreateUsingStartToOn(object owner, float duration) => new Tween(duration, null);

		/// <summary>A tween of a value that moves at speed units a second: its duration follows from From and To.</summary>
		public static Tween CreateUsingSpeedOn(object owner, float speed) => new Tween(0f, null) { _speed = Math.Abs(speed) };

		public Tween From(float value)
		{
			_from = value;
			FitToSpeed();
			return this;
		}

		public Tween To(float value)
		{
			_to = value;
			FitToSpeed();
			return this;
		}

		/// <summary>A value tween from one float to another, its setter handed the value each frame.</summary>
		public Tween Put<T>(Action<T> setter, T from, T to)
		{
			if (setter is not Action<float> set || from is not float start || to is not float end)
				throw new NotSupportedException($"Put tweens floats, not {typeof(T).Name}");
			return From(start).To(end).OnUpdate(set);
		}

		void FitToSpeed()
		{
			if (_speed > 0f) _duration = Math.Abs(_to - _from) / _speed;
		}

		readonly List<(float At, Tween Tween)> _inserted = new List<(float, Tween)>();

		/// <summary>What the tween animates or belongs to, as the caller named it.</summary>
		public object Target { get; set; }
		public object target { get => Target; set => Target = value; }
		public StartMode StartWhen { get; private set; } = StartMode.Immediately;

		public bool Running => IsPlaying;
		public bool IsComplete => IsCompleted;
		public bool isDone => IsDone;
		public bool Reverse { get => _reversed; set => _reversed = value; }

		/// <summary>The completion, stop and after-completion callbacks as settable members; null clears them.</summary>
		public Action onComplete { get => _onComplete; set => _onComplete = value; }
		public Action onCancel { get => _onStop; set => _onStop = value; }
		public Action onLateComplete { get => _onEnd; set => _onEnd = value; }

		public Tween SetTarget<T>(T target) { Target = target; return this; }
		public Tween SetTargetObject(object target) => SetTarget(target);
		public Tween SetStart(StartMode mode) { StartWhen = mode; return this; }
		public Tween Speed(float speed) { TimeScale = speed; return this; }
		public Tween TweenSpeed(float speed) => Speed(speed);
		public Tween SetLoopCount(int count) => Loop(count);
		public Tween With(Action<Tween> action) { action?.Invoke(this); return this; }
		public Tween Parameterize(Action<Tween> action) => With(action);
		public Tween GetValueOrDefault() => this;

		/// <summary>Plays the tween; onComplete (if any) runs when it completes.</summary>
		public Tween HandleAnimation(Action onComplete)
		{
			if (onComplete != null) OnComplete(onComplete);
			return Play();
		}

		/// <summary>Plays the tween on behalf of owner.</summary>
		public Tween AddTo(object owner) { Target ??= owner; return Play(); }

		/// <summary>Plays (true) or pauses (false).</summary>
		public Tween On(bool on) => on ? Play() : Pause();

		public Tween SetCallbacks(Action onComplete = null, Action onStart = null, Action onStop = null)
		{
			if (onStart != null) OnStart(onStart);
			if (onComplete != null) OnComplete(onComplete);
			if (onStop != null) OnStop(onStop);
			return this;
		}

		public Tween StartCallback(Action action) => OnStart(action);

		/// <summary>Whether the tween is let go when it ends (false keeps it to be played again).</summary>
		public bool AutoKill { get; private set; } = true;

		public Tween SetAutoKill(bool autoKill)
		{
			AutoKill = autoKill;
			return this;
		}

		/// <summary>Ties the tween to the element: it is stopped when the element leaves its panel.</summary>
		public Tween SetParent(UnityEngine.UIElements.VisualElement parent)
		{
			parent?.RegisterCallback<UnityEngine.UIElements.DetachFromPanelEvent>(_ => Kill());
			return this;
		}
		public Tween CancelCallback(Action action) => OnStop(action);
		public Tween EndCallback(Action action) => OnEnd(action);
		public Tween Callback(Action action) => OnComplete(action);
		public Tween After(Action action) => OnComplete(action);

		/// <summary>Stops the tween once target (an element) leaves its panel; the tween itself, to go on with.</summary>
		public Tween StopWith(object target)
		{
			if (target is UnityEngine.UIElements.VisualElement element)
				element.RegisterCallback<UnityEngine.UIElements.DetachFromPanelEvent>(_ => Stop());
			return this;
		}
		public void Break() => Stop();
		public void End() => Complete();
		public Tween AdvanceToEnd() { Complete(); return this; }

		/// <summary>Waits seconds before playing.</summary>
		public Tween PadFirst(float seconds) => Delay(seconds);

		/// <summary>Runs tween after this one's own steps.</summary>
		public Tween Inject(Tween tween) => Append(tween);

		/// <summary>Adds a named step that calls action.</summary>
		public Tween Event(string name, Action action) => Append(Call(action).SetName(name));
		public Tween Event(Action action) => Append(action);
		public Tween Event(Tween tween) => Append(tween);

		public Tween AppendCallback(Action action) => Append(action);

		/// <summary>Appends the tweens as one block that runs them together.</summary>
		public Tween JoinMany(System.Collections.Generic.IEnumerable<Tween> tweens) => Append(Parallel(tweens));

		/// <summary>Starts tween at the given time from this tween's start, beside its other steps.</summary>
		public Tween Insert(float atTime, Tween tween)
		{
			if (tween == null) return this;
			tween._parent = this;
			Unregister(tween);
			_inserted.Add((atTime, tween));
			return this;
		}

		public Tween InsertCallback(float atTime, Action action) => Insert(atTime, Call(action));

		/// <summary>Steps the inserted tweens whose time has come; true when all of them are done.</summary>
		bool StepInserted(float dt)
		{
			bool all = true;
			foreach (var (at, tween) in _inserted)
			{
				if (_elapsed < at) { all = false; continue; }
				float late = Math.Min(dt, _elapsed - at);
				if (!tween.Step(late)) all = false;
			}
			return all;
		}

		/// <summary>A new tween with this one's timing, easing, loops and callbacks, and clones of its steps.</summary>
		public Tween Clone()
		{
			var copy = new Tween(_kind)
			{
				_duration = _duration, _delay = _delay, _ease = _ease, _loops = _loops, _loopType = _loopType,
				_unscaled = _unscaled, _update = _update, TimeScale = TimeScale, Target = Target,
				_onStart = _onStart, _onComplete = _onComplete, _onEnd = _onEnd, _onStop = _onStop,
				_onUpdate = _onUpdate, _onUpdateTween = _onUpdateTween,
				_valueFrom = _valueFrom, _valueTo = _valueTo, _ignoredValue = _ignoredValue, _muted = _muted,
			};
			foreach (var child in _children) copy.Adopt(child.Clone());
			return copy;
		}

		/// <summary>Advances this tween by the frame's time, for tweens that their owner steps itself.</summary>
		public void Update() => Step(_unscaled ? Time.unscaledDeltaTime : Time.deltaTime);

		public TweenState state => CurrentState switch
		{
			State.Idle => TweenState.Idle,
			State.Paused => TweenState.Paused,
			State.Completed or State.Stopped => TweenState.Stopped,
			_ => TweenState.Running,
		};

		public static readonly EaseCurve ExpoEaseOut = EaseCurve.OutExpo;

		/// <summary>Tweens element's opacity from its current value to to.</summary>
		public static Tween Opacity(UnityEngine.UIElements.VisualElement element, float to, float duration = 0.25f)
		{
			float from = element.resolvedStyle.opacity;
			return new Tween(duration, p => element.style.opacity = from + (to - from) * p);
		}

		/// <summary>Appends a tween of element's scale to to (from its current scale, or from).</summary>
		public Tween Scale(UnityEngine.UIElements.VisualElement element, UnityEngine.Vector3 to, float duration = 0.25f, UnityEngine.UIElements.Scale? from = null, EaseCurve easing = null)
		{
			UnityEngine.Vector3 start = (from ?? element.resolvedStyle.scale).value;
			var step = new Tween(duration, p => element.style.scale = new UnityEngine.UIElements.Scale(UnityEngine.Vector3.LerpUnclamped(start, to, p)));
			if (easing != null) step.SetEase(easing);
			return Append(step);
		}

		/// <summary>The value between From and To at the current eased progress.</summary>
		public float CurrentValue => _from + (_to - _from) * EasedProgress;
	}

	public enum TweenState { Idle, Running, Paused, Stopped }

	/// <summary>Factories for sequences, parallel groups and timers.</summary>
	public static class TweenSystem
	{
		public static Tween NewSequence() => Tween.NewGroup(true);

		public static Tween NewParallel() => Tween.NewGroup(false);

		public static Tween NewTimer(float seconds) => Tween.Wait(seconds);
	}

	/// <summary>Callback shapes besides the instance ones (a null or a one-parameter lambda goes to the instance OnUpdate(Action&lt;float&gt;)).</summary>
	public static class TweenCallbacks
	{
		public static Tween OnUpdate(this Tween tween, Action action) => action == null ? tween : tween.AddUpdate(_ => action());

		public static Tween OnUpdate(this Tween tween, Action<Tween> action) => action == null ? tween : tween.AddUpdate(action);

		public static Tween OnUpdate(this Tween tween, Action<Tween, float> action) => action == null ? tween : tween.AddUpdate(t => action(t, t.EasedProgress));

		public static Tween OnComplete(this Tween tween, Action<Tween> action) => action == null ? tween : tween.OnComplete(() => action(tween));

		public static Tween OnStart(this Tween tween, Action<Tween> action) => action == null ? tween : tween.OnStart(() => action(tween));

		/// <summary>Calls the action with the target element when the tween starts (an extension, so a parameterless delegate picks OnStart(Action)).</summary>
		public static Tween OnStart(this Tween tween, Action<UnityEngine.UIElements.VisualElement> action) => action == null ? tween : tween.OnStart(() => action(tween.Target as UnityEngine.UIElements.VisualElement));

		public static Tween OnEnd(this Tween tween, Action<Tween> action) => action == null ? tween : tween.OnEnd(() => action(tween));

		public static Tween OnStop(this Tween tween, Action<Tween> action) => action == null ? tween : tween.OnStop(() => action(tween));

	}

	public static class TweenForkExtensions
	{
		/// <summary>On a group from Tween.Fork: adds a tween of target's value from from to to over duration; returns the group.</summary>
		public static CaltaNia.Tweening.Tween Tween<TTarget, TValue>(this CaltaNia.Tweening.Tween group, TTarget target, Action<TTarget, TValue> setter, TValue from, TValue to, float duration)
		{
			group.Append(new CaltaNia.Tweening.Tween(duration, p => setter(target, Lerps.Lerp(from, to, p))));
			return group;
		}

		/// <summary>A named tween of the element over the range, passing the element and the value to the setter; it first stops the element's running tween of that name.</summary>
		public static CaltaNia.Tweening.Tween Tween(this UnityEngine.UIElements.VisualElement element, string name, TweenFloat range, Action<UnityEngine.UIElements.VisualElement, float> setter, float duration)
		{
			foreach (var running in CaltaNia.Tweening.Tween.ActiveTweens())
				if (ReferenceEquals(running.Target, element) && running.Name == name && !running.IsDone) running.Stop();
			return CaltaNia.Tweening.Tween.FloatValue(range.From, range.To, duration, v => setter?.Invoke(element, v)).SetTarget(element).SetName(name);
		}

		/// <summary>Scales the element from its scale when the tween starts to the scale.</summary>
		public static CaltaNia.Tweening.Tween Tween(this UnityEngine.UIElements.VisualElement element, UnityEngine.Vector2 scale, float duration)
			=> element.TweenScale(new UnityEngine.Vector3(scale.x, scale.y, 1f), duration);
	}

	/// <summary>Moves a two-coordinate position to a destination: each target starts from where its last Move left it (the origin at first).</summary>
	public static class Move
	{
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, float[]> s_positions = new System.Runtime.CompilerServices.ConditionalWeakTable<object, float[]>();
		static readonly float[] s_untargeted = new float[2];

		public static Tween To(float x, float y, Action<float, float> setter, float duration, object target = null)
		{
			float[] position = target == null ? s_untargeted : s_positions.GetValue(target, _ => new float[2]);
			float fromX = position[0], fromY = position[1];
			var tween = new Tween(duration, p =>
			{
				position[0] = fromX + (x - fromX) * p;
				position[1] = fromY + (y - fromY) * p;
				setter?.Invoke(position[0], position[1]);
			});
			if (target != null) tween.SetTarget(target);
			return tween;
		}
	}

	/// <summary>The style sheet with the tweening library's USS animations (shimmer and the like); here a blank sheet.</summary>
	public static class UITweenStyleSheet
	{
		static UnityEngine.UIElements.StyleSheet s_instance;

		public static UnityEngine.UIElements.StyleSheet Instance => s_instance ??= ScriptableObject.CreateInstance<UnityEngine.UIElements.StyleSheet>();
	}

	/// <summary>Calls an action once after a delay, unless its owner (an engine object) has been destroyed by then.</summary>
	public static class Timer
	{
		public static Tween Schedule(UnityEngine.Object owner, float seconds, Action action)
			=> Tween.Delay(seconds, () =>
			{
				if (owner != null) action?.Invoke();
			});
	}

	/// <summary>What a fade of a UI graphic does: its target, the alpha it ends at, how long it takes, on unscaled time or not, and its curve.</summary>
	public sealed class AlphaParameters
	{
		public AlphaParameters(UnityEngine.UI.Graphic target, float alpha, float duration, bool unscaledTime)
		{
			Target = target;
			Alpha = alpha;
			Duration = duration;
			UnscaledTime = unscaledTime;
		}

		public UnityEngine.UI.Graphic Target { get; }
		public float Alpha { get; }
		public float Duration { get; }
		public bool UnscaledTime { get; }
		public Ease Curve { get; set; }
	}

	/// <summary>Starts tweens from parameter sets.</summary>
	public static class A
	{
		/// <summary>Fades the graphic's alpha from where it is when the tween starts to the parameters' alpha; the other channels stay.</summary>
		public static Tween To(AlphaParameters parameters)
		{
			var target = parameters.Target;
			float from = 0f;
			var tween = new Tween(parameters.Duration, p =>
			{
				if (target == null) return;
				var color = target.color;
				color.a = Mathf.LerpUnclamped(from, parameters.Alpha, p);
				target.color = color;
			}).SetTarget(target).SetEase(parameters.Curve);
			tween.OnStart(() => { if (target != null) from = target.color.a; });
			return parameters.UnscaledTime ? tween.SetUnscaled() : tween;
		}
	}
}
