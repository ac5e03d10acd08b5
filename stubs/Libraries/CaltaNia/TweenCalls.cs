// Stand-in for the CaltaNia tweening library's other call shapes (CaltaNia.Tweening): tweens combined with *, value tweens built from a start, an end and a duration or speed, appended delays and timed steps, the TweenSystem factories and the callback shapes that are extensions.
using System;
using System.Threading;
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

		void FitToSpeed()
		{
			if (_speed > 0f) _duration = Math.Abs(_to - _from) / _speed;
		}

		/// <summary>The value between From and To at the current eased progress.</summary>
		public float CurrentValue => _from + (_to - _from) * EasedProgress;
	}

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

	}

	public static class TweenForkExtensions
	{
		/// <summary>On a group from Tween.Fork: adds a tween of target's value from from to to over duration; returns the group.</summary>
		public static CaltaNia.Tweening.Tween Tween<TTarget, TValue>(this CaltaNia.Tweening.Tween group, TTarget target, Action<TTarget, TValue> setter, TValue from, TValue to, float duration)
		{
			group.Append(new CaltaNia.Tweening.Tween(duration, p => setter(target, Lerps.Lerp(from, to, p))));
			return group;
		}
	}
}
