// Stand-in for the CaltaNia tweening library's tweens bound to a target (CaltaNia.Tweening): transform tweens timed by a "delay:duration:repeats" text, killing, cancelling and disposing of the tweens of a target, tweens of a provider's bound member, an owner's sequence and a logging hook.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using EaseCurve = CaltaNia.Tweening.Ease;

namespace CaltaNia.Tweening
{
	public enum TweenUpdateMode { Default, Update, LateUpdate, Unscaled }

	public partial class Tween
	{
		/// <summary>A sequence owned by the given object (its target), filled by Append and Event and run by Start.</summary>
		public Tween(object owner) : this(Kind.Sequence) { Target = owner; }

		/// <summary>Every running top-level tween.</summary>
		internal static Tween[] ActiveTweens()
		{
			lock (s_Active) return s_Active.ToArray();
		}

		// "delay:duration:repeats"; each part may be left empty: ":2" is two seconds with no delay, ".02:0.15:0" waits 0.02 s and runs 0.15 s once.
		static (float Delay, float Duration, int Repeats) ParseTiming(string timing)
		{
			string[] parts = (timing ?? string.Empty).Split(':');
			float Part(int i, float fallback) => i < parts.Length && float.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out float v) ? v : fallback;
			if (parts.Length == 1) return (0f, Part(0, 0.25f), 0);
			return (Part(0, 0f), Part(1, 0.25f), (int)Part(2, 0f));
		}

		Tween ApplyTiming(string timing, EaseCurve ease, TweenUpdateMode mode)
		{
			var (delay, duration, repeats) = ParseTiming(timing);
			Duration(duration).Delay(delay).SetEase(ease);
			if (repeats != 0) Repeat(repeats);
			if (mode == TweenUpdateMode.Unscaled) SetUnscaled();
			return this;
		}

		/// <summary>Moves the transform (in local space, or in world space) from where it is when the tween starts to the position.</summary>
		public static Tween Vector3(Transform transform, UnityEngine.Vector3 to, string timing, EaseCurve ease = null, TweenUpdateMode mode = TweenUpdateMode.Default, bool local = false)
		{
			UnityEngine.Vector3 from = default;
			var tween = new Tween(0f, p =>
			{
				if (transform == null) return;
				var value = UnityEngine.Vector3.LerpUnclamped(from, to, p);
				if (local) transform.localPosition = value; else transform.position = value;
			});
			tween.OnStart(() => { if (transform != null) from = local ? transform.localPosition : transform.position; });
			return tween.SetTarget(transform).ApplyTiming(timing, ease, mode);
		}

		/// <summary>Turns the transform (in world space, or in local space) from its rotation when the tween starts to the rotation.</summary>
		public static Tween Rotation(Transform transform, Quaternion to, string timing, EaseCurve ease = null, TweenUpdateMode mode = TweenUpdateMode.Default, bool local = false)
		{
			Quaternion from = default;
			var tween = new Tween(0f, p =>
			{
				if (transform == null) return;
				var value = Quaternion.SlerpUnclamped(from, to, p);
				if (local) transform.localRotation = value; else transform.rotation = value;
			});
			tween.OnStart(() => { if (transform != null) from = local ? transform.localRotation : transform.rotation; });
			return tween.SetTarget(transform).ApplyTiming(timing, ease, mode);
		}

		/// <summary>Tweens the member that the provider is bound to (its Member target at the time of the call) from one value to the other.</summary>
		public static Tween To<TTarget, TValue>(TValue from, TValue to, ValueProvider<TTarget, TValue> provider)
		{
			TTarget target = provider.Member;
			return new Tween(0.25f, p => provider.Set(target, provider.Lerp(from, to, p))).SetTarget(target);
		}

		/// <summary>Fades the element's opacity from one value to the other, after the delay.</summary>
		public static Tween To(UnityEngine.UIElements.VisualElement element, float from, float to, float duration, float delay = 0f)
			=> new Tween(duration, p => { if (element != null) element.style.opacity = from + (to - from) * p; }).Delay(delay).SetTarget(element);

		public Tween OnDispose(Action action) => OnEnd(action);

		/// <summary>Logs the tween's start, completion and stop to the engine log.</summary>
		public Tween Debug(string label = null)
		{
			string name = label ?? Name ?? "Tween";
			OnStart(() => UnityEngine.Debug.Log($"[Tween] {name} started ({DurationSeconds:0.###} s)"));
			OnComplete(() => UnityEngine.Debug.Log($"[Tween] {name} completed"));
			OnStop(() => UnityEngine.Debug.Log($"[Tween] {name} stopped"));
			return this;
		}
	}

	public partial class Tween
	{
		/// <summary>The running tweens of the target, to stop or dispose of together.</summary>
		public static TargetTweens Disposable(object target) => new TargetTweens(target);
	}

	/// <summary>The running tweens of one target: Stop (or Dispose) stops them all.</summary>
	public readonly struct TargetTweens : IDisposable
	{
		readonly object _target;

		public TargetTweens(object target) { _target = target; }

		public int Stop(bool complete = false) => Tweener.Kill(_target, complete);

		public void Dispose() => Stop();
	}

	/// <summary>Stops the tweens that run on a target.</summary>
	public partial class Tweener
	{
		public static int Kill(object target, bool complete = false)
		{
			if (target == null) return 0;
			int killed = 0;
			foreach (var tween in Tween.ActiveTweens())
			{
				if (!ReferenceEquals(tween.Target, target) || tween.IsDone) continue;
				tween.Stop(complete);
				killed++;
			}
			return killed;
		}
	}

	public static class TweenTargetExtensions
	{
		/// <summary>Stops the running tweens of this object that carry the name.</summary>
		public static void CancelTween(this UnityEngine.Object target, string name)
		{
			foreach (var tween in Tween.ActiveTweens())
				if (ReferenceEquals(tween.Target, target) && tween.Name == name && !tween.IsDone) tween.Stop();
		}
	}
}
