// Stand-in for the CaltaNia tweening library's Tween (CaltaNia.Tweening): tweens, sequences and parallel groups that interpolate over the engine's Time each frame of its player loop (run from PlayerLoopRunner.AfterUpdate) and call their callbacks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public enum TweenStatus { Idle, Running, Paused, Completed, Stopped }

	public enum LoopType { Restart, Yoyo, Loop = Restart, Incremental = Restart }

	public enum Loop { Restart, Yoyo }

	/// <summary>
	/// One animation over time. It starts on the next frame after it is made (or at Play), waits its delay,
	/// runs its update with the eased progress for its duration, repeats its loops and then completes.
	/// A sequence runs its children one after another, a parallel group all at once.
	/// </summary>
	public partial class Tween : IEnumerator
	{
		public enum State { Idle, Delayed, Running, Paused, Completed, Stopped }

		public enum StartMode { Immediately, AtCompletion, NextFrame }

		public enum LerpType { Linear, EaseIn, EaseOut, EaseInOut, EaseInCubic, EaseOutCubic, EaseInOutCubic, EaseInOutQuad, EaseOutBack }

		enum Kind { Single, Sequence, Parallel }

		static readonly List<Tween> s_Active = new List<Tween>();
		static bool s_Hooked;

		readonly Kind _kind;
		readonly List<Tween> _children = new List<Tween>();
		int _childIndex;
		Tween _parent;
		Tween _next;

		float _duration;
		float _delay;
		float _elapsed;
		float _delayElapsed;
		EaseCurve _ease = EaseCurve.Linear;
		int _loops = 1;
		int _loopsDone;
		LoopType _loopType = LoopType.Restart;
		bool _started;
		bool _unscaled;
		CancellationToken _cancellation;
		TaskCompletionSource<bool> _done;

		Action<float> _update;
		Action _onStart, _onComplete, _onEnd, _onStop;
		Action<Tween> _onUpdateTween;
		Action _onUpdate;

		public Tween() : this(Kind.Single) { }

		Tween(Kind kind)
		{
			_kind = kind;
			Register(this);
		}

		internal Tween(float duration, Action<float> update) : this(Kind.Single)
		{
			_duration = Math.Max(0f, duration);
			_update = update;
		}

		public State CurrentState { get; private set; } = State.Idle;
		public TweenStatus Status => CurrentState switch
		{
			State.Running or State.Delayed => TweenStatus.Running,
			State.Paused => TweenStatus.Paused,
			State.Completed => TweenStatus.Completed,
			State.Stopped => TweenStatus.Stopped,
			_ => TweenStatus.Idle,
		};
		public object Id { get; set; }
		public string Name { get; set; }
		public float TimeScale { get; set; } = 1f;
		public float Elapsed => _elapsed;
		public float Percentage => _duration > 0f ? Mathf.Clamp01(_elapsed / _duration) : (CurrentState == State.Completed ? 1f : 0f);
		public float Progress => Percentage;
		public float EasedProgress => _ease.Evaluate(Percentage);
		public float DurationSeconds => _duration;
		public bool IsPlaying => CurrentState == State.Running || CurrentState == State.Delayed;
		public bool IsDone => CurrentState == State.Completed || CurrentState == State.Stopped;
		public bool IsNotDone => !IsDone;
		public bool IsStopped => CurrentState == State.Stopped;
		public bool IsCompleted => CurrentState == State.Completed;
		public bool IsValid => !IsDone;
		public IReadOnlyList<Tween> Children => _children;

		/// <summary>For callers that hold a tween as a nullable value.</summary>
		public Tween Value => this;

		// ---- the frame loop ----

		static void Register(Tween tween)
		{
			lock (s_Active)
			{
				s_Active.Add(tween);
				if (!s_Hooked)
				{
					s_Hooked = true;
					PlayerLoopRunner.AfterUpdate += TickAll;
				}
			}
		}

		static void Unregister(Tween tween)
		{
			lock (s_Active) s_Active.Remove(tween);
		}

		/// <summary>Advances every running top-level tween by this frame's time.</summary>
		public static void TickAll()
		{
			Tween[] tweens;
			lock (s_Active) tweens = s_Active.ToArray();
			foreach (var tween in tweens)
			{
				if (tween._parent != null)
				{
					Unregister(tween);
					continue;
				}
				try
				{
					tween.Step(tween._unscaled ? Time.unscaledDeltaTime : Time.deltaTime);
				}
				catch (Exception e)
				{
					Unregister(tween);
					UnityEngine.Debug.LogException(e);
				}
			}
		}

		/// <summary>Advances this tween; true once it is done.</summary>
		internal bool Step(float deltaTime)
		{
			if (IsDone) return true;
			if (CurrentState == State.Paused) return false;
			if (_cancellation.IsCancellationRequested)
			{
				Stop();
				return true;
			}
			if (CurrentState == State.Idle) CurrentState = _delay > 0f ? State.Delayed : State.Running;
			float dt = deltaTime * TimeScale;
			if (CurrentState == State.Delayed)
			{
				_delayElapsed += dt;
				if (_delayElapsed < _delay) return false;
				dt = _delayElapsed - _delay;
				CurrentState = State.Running;
			}
			if (!_started)
			{
				_started = true;
				_onStart?.Invoke();
			}

			bool finished;
			switch (_kind)
			{
				case Kind.Sequence:
					finished = StepSequence(dt);
					break;
				case Kind.Parallel:
					finished = StepParallel(dt);
					break;
				default:
					finished = StepSingle(dt);
					break;
			}
			_onUpdate?.Invoke();
			_onUpdateTween?.Invoke(this);
			if (finished)
			{
				_loopsDone++;
				if (_loops < 0 || _loopsDone < _loops)
				{
					Restart(_loopType == LoopType.Yoyo);
					return false;
				}
				EndRun();
				return true;
			}
			return false;
		}

		bool _reversed;

		bool StepSingle(float dt)
		{
			_elapsed += dt;
			float p = _duration > 0f ? Mathf.Clamp01(_elapsed / _duration) : 1f;
			Apply(p);
			return p >= 1f;
		}

		void Apply(float p)
		{
			float linear = _reversed ? 1f - p : p;
			_update?.Invoke(_ease.Evaluate(linear));
		}

		bool StepSequence(float dt)
		{
			_elapsed += dt;
			bool inserted = StepInserted(dt);
			while (_childIndex < _children.Count)
			{
				if (!_children[_childIndex].Step(dt)) return false;
				_childIndex++;
				dt = 0f;
			}
			return inserted;
		}

		bool StepParallel(float dt)
		{
			_elapsed += dt;
			bool all = StepInserted(dt);
			foreach (var child in _children)
			{
				if (!child.Step(dt)) all = false;
			}
			return all;
		}

		void Restart(bool reverse)
		{
			if (reverse) _reversed = !_reversed;
			_elapsed = 0f;
			_childIndex = 0;
			foreach (var child in _children) child.ResetState();
		}

		void ResetState()
		{
			CurrentState = State.Idle;
			_elapsed = 0f;
			_delayElapsed = 0f;
			_loopsDone = 0;
			_started = false;
			_reversed = false;
			_childIndex = 0;
			foreach (var child in _children) child.ResetState();
		}

		void EndRun()
		{
			CurrentState = State.Completed;
			Unregister(this);
			_onComplete?.Invoke();
			// A tween stops when it completes too: the callers' OnStop handlers mark its end.
			_onStop?.Invoke();
			_onEnd?.Invoke();
			_done?.TrySetResult(true);
			if (_next != null)
			{
				_next._parent = null;
				_next.Play();
			}
		}

		// ---- control ----

		public Tween Play()
		{
			if (IsDone) ResetState();
			if (CurrentState == State.Paused) CurrentState = State.Running;
			if (_parent == null)
			{
				lock (s_Active)
				{
					if (!s_Active.Contains(this)) Register(this);
				}
			}
			return this;
		}

		public Tween Start() => Play();

		/// <summary>False takes a tween that has not started out of the frame loop, so that only a group
		/// (or a later Play) drives it; true plays it.</summary>
		public bool AutoPlay
		{
			get { lock (s_Active) return s_Active.Contains(this); }
			set
			{
				if (value) Play();
				else if (!_started) Unregister(this);
			}
		}

		public Tween Resume()
		{
			if (CurrentState == State.Paused) CurrentState = State.Running;
			return this;
		}

		public Tween Pause()
		{
			if (IsPlaying || CurrentState == State.Idle) CurrentState = State.Paused;
			return this;
		}

		/// <summary>Stops where it is; with complete, jumps to the end first and completes.</summary>
		public void Stop(bool complete = false)
		{
			if (IsDone) return;
			if (complete)
			{
				Complete();
				return;
			}
			CurrentState = State.Stopped;
			Unregister(this);
			foreach (var child in _children) child.Stop();
			_onStop?.Invoke();
			_onEnd?.Invoke();
			_done?.TrySetResult(false);
		}

		public void Kill(bool complete = false) => Stop(complete);

		public void Cancel() => Stop();

		public void Dispose() => Stop();

		/// <summary>Stops and puts the animated value back at its start.</summary>
		public void CancelAndReset()
		{
			if (_kind == Kind.Single) _update?.Invoke(_ease.Evaluate(0f));
			Stop();
		}

		/// <summary>Jumps to the end, applies the final value and completes.</summary>
		public void Complete()
		{
			if (IsDone) return;
			if (!_started)
			{
				_started = true;
				_onStart?.Invoke();
			}
			foreach (var child in _children) child.Complete();
			if (_kind == Kind.Single)
			{
				_elapsed = _duration;
				Apply(1f);
			}
			EndRun();
		}

		public Tween Reset()
		{
			Unregister(this);
			ResetState();
			if (_kind == Kind.Single) _update?.Invoke(_ease.Evaluate(0f));
			return this;
		}

		// ---- settings ----

		public Tween Duration(float seconds)
		{
			_duration = Math.Max(0f, seconds);
			return this;
		}

		public Tween SetDuration(float seconds) => Duration(seconds);

		public Tween Delay(float seconds)
		{
			_delay = Math.Max(0f, seconds);
			return this;
		}

		public Tween SetDelay(float seconds) => Delay(seconds);

		public Tween SetEase(EaseCurve ease)
		{
			_ease = ease ?? EaseCurve.Linear;
			return this;
		}

		public Tween SetEase(AnimationCurve curve) => SetEase(EaseCurve.Custom(curve));
		public Tween SetEasing(EaseCurve ease) => SetEase(ease);
		public Tween SetEasingFunction(EaseCurve ease) => SetEase(ease);
		public Tween SetEasingFunction(Func<float, float> ease) => SetEase(ease);
		public Tween Ease(EaseCurve ease) => SetEase(ease);
		public Tween SetCurve(AnimationCurve curve) => SetEase(curve);
		public Tween SetCurve(EaseCurve ease) => SetEase(ease);
		public Tween EaseOutCubic() => SetEase(EaseCurve.OutCubic);
		public Tween EaseInCubic() => SetEase(EaseCurve.InCubic);
		public Tween EaseInOutCubic() => SetEase(EaseCurve.InOutCubic);
		public Tween EaseOutQuad() => SetEase(EaseCurve.OutQuad);
		public Tween EaseInOutQuad() => SetEase(EaseCurve.InOutQuad);
		public Tween EaseOutBack() => SetEase(EaseCurve.OutBack);
		public Tween EaseInOutSine() => SetEase(EaseCurve.InOutSine);

		/// <summary>Repeats count times in all (-1 forever).</summary>
		public Tween Loop(int count = -1)
		{
			_loops = count;
			return this;
		}

		public Tween Loops(int count) => Loop(count);

		/// <summary>Loops forever (or plays once) with the given duration per pass.</summary>
		public Tween Loop(bool loop, float duration) => Duration(duration).Loop(loop ? -1 : 1);

		/// <summary>Plays forward from the start.</summary>
		public Tween Forward()
		{
			_reversed = false;
			return Play();
		}

		public Tween SetLoops(int count) => Loop(count);

		public Tween SetLoops(int count, LoopType loopType)
		{
			_loopType = loopType;
			return Loop(count);
		}

		public Tween SetLoopType(LoopType loopType)
		{
			_loopType = loopType;
			return this;
		}

		/// <summary>Plays count more times after the first.</summary>
		public Tween Repeat(int count) => Loop(count < 0 ? -1 : count + 1);

		public Tween PingPong()
		{
			_loopType = LoopType.Yoyo;
			return this;
		}

		public Tween Yoyo() => PingPong();

		public Tween SetUnscaled(bool unscaled = true)
		{
			_unscaled = unscaled;
			return this;
		}

		public Tween SetId(object id)
		{
			Id = id;
			return this;
		}

		public Tween WithCancellation(CancellationToken token)
		{
			_cancellation = token;
			return this;
		}

		// ---- callbacks ----

		public Tween OnStart(Action action) { _onStart += action; return this; }
		/// <summary>Adds an update callback that gets the eased progress (a value tween: its current value); null removes every update callback.
		/// The other callback shapes are extensions (TweenCallbacks), so a null or a one-parameter lambda picks this one.</summary>
		public Tween OnUpdate(Action<float> action)
		{
			if (action == null) { _onUpdate = null; _onUpdateTween = null; }
			else _onUpdate += () => { float value = UpdateValue; if (!SkipsUpdate(value)) action(value); };
			return this;
		}
		internal Tween AddUpdate(Action<Tween> action) { _onUpdateTween += action; return this; }
		/// <summary>Adds a completion callback; null removes every completion callback.</summary>
		public Tween OnComplete(Action action)
		{
			if (action == null) _onComplete = null;
			else _onComplete += action;
			return this;
		}
		public Tween SetOnComplete(Action action) => OnComplete(action);
		public Tween OnFinish(Action action) => OnComplete(action);
		public Tween WithCompletionAction(Action action) => OnComplete(action);
		public Tween OnEnd(Action action) { _onEnd += action; return this; }
		public Tween OnStop(Action action) { _onStop += action; return this; }
		public Tween SetOnPlay(Action action) => OnStart(action);
		public Tween SetOnStart(Action action) => OnStart(action);
		public Tween SetOnDispose(Action action) => OnEnd(action);

		/// <summary>Adds an action that runs when this tween reaches this point: for a single tween, at its end.</summary>
		public Tween Do(Action<Tween> action) => this.OnComplete(action);
		public Tween Do(Action action) => OnComplete(action);

		// ---- chaining ----

		/// <summary>Runs next after this one completes; returns next.</summary>
		public Tween Then(Tween next)
		{
			if (next == null) return this;
			Tween last = this;
			while (last._next != null) last = last._next;
			last._next = next;
			next._parent = last;
			Unregister(next);
			return next;
		}

		public Tween Then(Action action) => Then(Call(action));

		public Tween Then(Action<Tween> action)
		{
			Tween call = null;
			call = Call(() => action(call));
			return Then(call);
		}

		public Tween Then(Func<Tween> factory) => Then(Defer(factory));

		/// <summary>Runs the tween that the factory makes from this one (when this one completes); the made tween
		/// belongs to this one's target unless it names its own.</summary>
		public Tween Then(Func<Tween, Tween> factory) => Then(Defer(() =>
		{
			var made = factory?.Invoke(this);
			if (made != null && made.Target == null) made.SetTarget(Target);
			return made;
		}));

		public Tween Chain(Tween next) => Then(next);

		/// <summary>Adds a child to this group (or makes a sequence of this and it).</summary>
		public Tween Append(Tween tween)
		{
			if (tween == null) return this;
			if (_kind == Kind.Single) return Then(tween);
			Adopt(tween);
			return this;
		}

		public Tween Append(Action action) => Append(Call(action));

		public Tween Add(Tween tween) => Append(tween);

		void Adopt(Tween child)
		{
			child._parent = this;
			Unregister(child);
			_children.Add(child);
		}

		// ---- awaiting ----

		Task Completion
		{
			get
			{
				if (_done == null)
				{
					_done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
					if (IsDone) _done.TrySetResult(CurrentState == State.Completed);
				}
				return _done.Task;
			}
		}

		public TaskAwaiter GetAwaiter() => Completion.GetAwaiter();

		public Task AsTask() => Completion;

		/// <summary>Waits (in a coroutine or with await) until the tween is done.</summary>
		public WaitForTween WaitForCompletion() => new WaitForTween(this);

		object IEnumerator.Current => null;
		bool IEnumerator.MoveNext() => !IsDone;
		void IEnumerator.Reset() { }

		// ---- factories ----

		/// <summary>A tween with no value of its own, for its callbacks and timing.</summary>
		public static Tween Create(float duration = 0f) => new Tween(duration, null);

		public static Tween Create<T>(T target, float duration = 0f) => new Tween(duration, null).SetTarget(target);

		public static Tween CreateUI(object target) => new Tween(0.25f, null);

		public static Tween Custom(float duration, Action<float> update) => new Tween(duration, update);

		public static Tween Custom<T>(T target, float from, float to, Action<T, float> setter, float duration = 0.25f)
			=> new Tween(duration, p => setter(target, Mathf.LerpUnclamped(from, to, p)));

		/// <summary>A value tween whose duration is in milliseconds; each frame hands the target and the current value to onUpdate.</summary>
		public static Tween Custom<T>(T target, float from, float to, float durationMs, Action<T, float> onUpdate)
			=> new Tween(durationMs / 1000f, p => onUpdate(target, Mathf.LerpUnclamped(from, to, p)));

		public static Tween Custom<T>(T target, Color from, Color to, float durationMs, Action<T, Color> onUpdate)
			=> new Tween(durationMs / 1000f, p => onUpdate(target, Color.LerpUnclamped(from, to, p)));

		public static Tween CreateLateUpdate<T>(T target, Action<T, float> update, float duration = 0.25f, float delay = 0f)
			=> new Tween(duration, p => update(target, p)).Delay(delay);

		public static Tween PhysicsUpdate(float delay, float duration, Action<float> update) => new Tween(duration, update).Delay(delay);

		public static Tween FloatValue(float from, float to, float duration, Action<float> setter)
			=> new Tween(duration, p => setter(Mathf.LerpUnclamped(from, to, p)));

		public static Tween FloatValue(float from, float to, float duration, Action<float> setter, EaseCurve ease)
			=> FloatValue(from, to, duration, setter).SetEase(ease);

		public static Tween ValueTo(float from, float to, float duration, EaseCurve ease, Action<float> setter)
			=> FloatValue(from, to, duration, setter).SetEase(ease);

		public static Tween Property(float from, float to, Action<float> setter, float duration = 0.25f, EaseCurve ease = null)
			=> FloatValue(from, to, duration, setter).SetEase(ease);

		public static Tween Property(float from, float to, Action<float, float> setter, float duration = 0.25f, EaseCurve ease = null)
		{
			Tween tween = null;
			tween = new Tween(duration, p => setter(Mathf.LerpUnclamped(from, to, p), tween.Percentage));
			return tween.SetEase(ease);
		}

		public static Tween ToFloat(Func<float> getter, Action<float> setter, float startValue, float endValue, float duration = 0.25f, EaseCurve ease = null)
			=> FloatValue(startValue, endValue, duration, setter).SetEase(ease);

		/// <summary>From the getter's value when it starts to the target value.</summary>
		public static Tween Animate(Func<float> getter, Action<float> setter, float to, float duration, EaseCurve ease = null)
		{
			float from = 0f;
			var tween = new Tween(duration, p => setter(Mathf.LerpUnclamped(from, to, p)));
			tween.OnStart(() => from = getter());
			return tween.SetEase(ease);
		}

		public static Tween To(Func<float> getter, Action<float> setter, float to, float duration) => Animate(getter, setter, to, duration);

		/// <summary>Passes the value from startTime to endTime to the callback while the target lives.</summary>
		public static Tween To<T>(T target, float startTime, float endTime, Action<float> callback, object strippedContext = null, float duration = 0.25f)
			=> FloatValue(startTime, endTime, duration, callback);

		/// <summary>Passes the vector from one value to the other to the update, along curve; onComplete runs at its end.</summary>
		public static Tween Start(object owner, Vector3 from, Vector3 to, Action<Vector3> update, float duration = 0.25f, EaseCurve curve = null, Action onComplete = null)
			=> Vector(from, to, duration, update).SetEase(curve).OnComplete(onComplete).Play();

		public static Tween Vector(Vector3 from, Vector3 to, float duration, Action<Vector3> setter)
			=> new Tween(duration, p => setter(UnityEngine.Vector3.LerpUnclamped(from, to, p)));

		public static Tween Vector(Vector2 from, Vector2 to, float duration, Action<Vector2> setter)
			=> new Tween(duration, p => setter(UnityEngine.Vector2.LerpUnclamped(from, to, p)));

		public static Tween LocalPosition(Transform transform, Vector3 to, float duration, float delay = 0f, EaseCurve ease = null)
		{
			Vector3 from = default;
			var tween = new Tween(duration, p => { if (transform != null) transform.localPosition = UnityEngine.Vector3.LerpUnclamped(from, to, p); });
			tween.OnStart(() => from = transform.localPosition);
			return tween.Delay(delay).SetEase(ease);
		}

		/// <summary>Moves a visual element from one position to another: by its translate, or by its left and top.</summary>
		public static Tween VisualElementPositionTween(UnityEngine.UIElements.VisualElement element, Vector2 from, Vector2 to, float duration, bool transform = true)
			=> new Tween(duration, p =>
			{
				var position = UnityEngine.Vector2.LerpUnclamped(from, to, p);
				if (transform)
				{
					element.style.translate = new UnityEngine.UIElements.StyleTranslate(new UnityEngine.UIElements.Translate(new UnityEngine.UIElements.Length(position.x), new UnityEngine.UIElements.Length(position.y)));
				}
				else
				{
					element.style.left = new UnityEngine.UIElements.StyleLength(position.x);
					element.style.top = new UnityEngine.UIElements.StyleLength(position.y);
				}
			});

		public static Tween Rotation(Transform transform, Quaternion to, float duration, EaseCurve ease = null)
		{
			Quaternion from = default;
			var tween = new Tween(duration, p => { if (transform != null) transform.rotation = Quaternion.SlerpUnclamped(from, to, p); });
			tween.OnStart(() => from = transform.rotation);
			return tween.SetEase(ease);
		}

		/// <summary>Waits, then calls the action.</summary>
		public static Tween Delay(float seconds, Action action = null) => new Tween(seconds, null).OnComplete(action ?? (() => { }));

		public static Tween Delay(string name, float seconds, Action action) => Delay(seconds, action).SetName(name);

		public static Tween Delayed(long milliseconds, Action action) => Delay(milliseconds / 1000f, action);

		public static Tween TweenDelayed(object owner, float seconds, Action callback) => Delay(seconds, callback);

		public static Tween TweenUnscaledDelayed(object owner, float seconds, Action callback) => Delay(seconds, callback).SetUnscaled();

		public static Tween Wait(float seconds) => new Tween(seconds, null);

		/// <summary>A tween that calls the action once and completes.</summary>
		public static Tween Call(Action action) => new Tween(0f, null).OnComplete(action ?? (() => { }));

		/// <summary>Makes the tween from the factory when it starts, and runs it.</summary>
		public static Tween Defer(Func<Tween> factory)
		{
			var sequence = new Tween(Kind.Sequence);
			sequence.OnStart(() =>
			{
				var made = factory?.Invoke();
				if (made != null) sequence.Adopt(made);
			});
			return sequence;
		}

		public static Tween Sequence(params Tween[] tweens)
		{
			var sequence = new Tween(Kind.Sequence);
			foreach (var t in tweens.Where(t => t != null)) sequence.Adopt(t);
			return sequence;
		}

		public static Tween Sequence(IEnumerable<Tween> tweens) => Sequence(tweens.ToArray());

		public static Tween Parallel(params Tween[] tweens)
		{
			var group = new Tween(Kind.Parallel);
			foreach (var t in tweens.Where(t => t != null)) group.Adopt(t);
			return group;
		}

		public static Tween Parallel(IEnumerable<Tween> tweens) => Parallel(tweens.ToArray());

		public static Tween CreateTweenGroup(IEnumerable<Tween> tweens) => Parallel(tweens);

		public static Tween CreateTweenGroup(params Tween[] tweens) => Parallel(tweens);

		public static Tween CreateTweenGroup(object target, IEnumerable<Tween> tweens) => Parallel(tweens);

		public static Tween MakeTween(float from, float to, Action<float> setter, Func<Tween, Tween> configure = null)
		{
			var tween = FloatValue(from, to, 0.25f, setter);
			return configure == null ? tween : configure(tween);
		}

		/// <summary>A group that stops when the token is cancelled; tweens are added to it.</summary>
		public static Tween Fork(CancellationToken cancellationToken = default) => new Tween(Kind.Parallel).WithCancellation(cancellationToken);

		/// <summary>The global root that free-standing waits start from.</summary>
		public static TweenRoot Global { get; } = new TweenRoot();

		/// <summary>Tweens the provider's value of the target from one value to another.</summary>
		public static Tween FromTo<TTarget, TValue>(ValueProvider<TTarget, TValue> provider, TTarget target, TValue from, TValue to, float duration = 0.25f)
			=> new Tween(duration, p => provider.Set(target, provider.Lerp(from, to, p)));

		/// <summary>Tweens the provider's value of the target from its value when it starts to the given value.</summary>
		public static Tween To<TTarget, TValue>(ValueProvider<TTarget, TValue> provider, TTarget target, TValue to, float duration = 0.25f)
		{
			TValue from = default;
			var tween = new Tween(duration, p => provider.Set(target, provider.Lerp(from, to, p)));
			return tween.OnStart(() => from = provider.Get(target));
		}

		public static Tween Float<TTarget>(TTarget target, ValueProvider<TTarget, float> provider, float from, float to, float duration = 0.25f)
			=> FromTo(provider, target, from, to, duration);

		public static void Stop(Tween tween) => tween?.Stop();

		public static void Destroy(Tween tween) => tween?.Stop();

		public static bool IsActive(Tween tween) => tween != null && !tween.IsDone;

		public static float Lerp(float from, float to, float t, LerpType type = LerpType.Linear)
		{
			float e = type switch
			{
				LerpType.EaseIn => EaseCurve.InQuadF(t),
				LerpType.EaseOut => EaseCurve.OutQuadF(t),
				LerpType.EaseInOut or LerpType.EaseInOutQuad => EaseCurve.InOutQuadF(t),
				LerpType.EaseInCubic => EaseCurve.InCubicF(t),
				LerpType.EaseOutCubic => EaseCurve.OutCubicF(t),
				LerpType.EaseInOutCubic => EaseCurve.InOutCubicF(t),
				LerpType.EaseOutBack => EaseCurve.OutBackF(t),
				_ => t,
			};
			return from + (to - from) * e;
		}

		public Tween SetName(string name)
		{
			Name = name;
			return this;
		}

		public override string ToString() => $"Tween({Name ?? _kind.ToString()}, {CurrentState})";
	}

	/// <summary>Starts free-standing tweens.</summary>
	public sealed class TweenRoot
	{
		public Tween Wait(float seconds) => Tween.Wait(seconds);
		public Tween Delay(float seconds, Action action) => Tween.Delay(seconds, action);
	}

	/// <summary>Waits for a tween: as a coroutine instruction or with await.</summary>
	public class WaitForTween : CustomYieldInstruction
	{
		readonly Tween _tween;

		public WaitForTween(Tween tween) { _tween = tween; }

		public override bool keepWaiting => _tween != null && !_tween.IsDone;

		public TaskAwaiter GetAwaiter() => (_tween?.AsTask() ?? Task.CompletedTask).GetAwaiter();
	}
}
