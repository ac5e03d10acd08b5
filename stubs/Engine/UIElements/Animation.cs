// Stand-in for the engine's UnityEngine.UIElements.Experimental animations: VisualElement.experimental.animation
// (ITransitionAnimations.Start from/to over a duration), ValueAnimation<T> stepped by the element's scheduler,
// and the Easing curves.
using System;

namespace UnityEngine.UIElements.Experimental
{
	public interface ITransitionAnimations
	{
		ValueAnimation<float> Start(float from, float to, int durationMs, Action<VisualElement, float> onValueChanged);
		ValueAnimation<Rect> Start(Rect from, Rect to, int durationMs, Action<VisualElement, Rect> onValueChanged);
		ValueAnimation<Color> Start(Color from, Color to, int durationMs, Action<VisualElement, Color> onValueChanged);
		ValueAnimation<Vector3> Start(Vector3 from, Vector3 to, int durationMs, Action<VisualElement, Vector3> onValueChanged);
		ValueAnimation<Vector2> Start(Vector2 from, Vector2 to, int durationMs, Action<VisualElement, Vector2> onValueChanged);
		ValueAnimation<Quaternion> Start(Quaternion from, Quaternion to, int durationMs, Action<VisualElement, Quaternion> onValueChanged);
		/// <summary>How many whole pixels the element's current scale adds to its box, and where its pivot (transform origin) sits, as a fraction of its size.</summary>
		void UpdateTransformAndBounds(out int extraWidth, out int extraHeight, out float pivotX, out float pivotY);
	}

	internal sealed class TransitionAnimations : ITransitionAnimations
	{
		private readonly VisualElement m_Owner;

		public TransitionAnimations(VisualElement owner) { m_Owner = owner; }

		private ValueAnimation<T> Run<T>(T from, T to, int durationMs, Action<VisualElement, T> onValueChanged, Func<T, T, float, T> lerp)
		{
			var a = ValueAnimation<T>.Create(m_Owner, lerp);
			a.from = from;
			a.to = to;
			a.durationMs = durationMs;
			a.valueUpdated = onValueChanged;
			a.Start();
			return a;
		}

		public ValueAnimation<float> Start(float from, float to, int durationMs, Action<VisualElement, float> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, (a, b, t) => a + (b - a) * t);

		public ValueAnimation<Rect> Start(Rect from, Rect to, int durationMs, Action<VisualElement, Rect> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, (a, b, t) => new Rect(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.width + (b.width - a.width) * t, a.height + (b.height - a.height) * t));

		public ValueAnimation<Color> Start(Color from, Color to, int durationMs, Action<VisualElement, Color> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, Color.LerpUnclamped);

		public ValueAnimation<Vector3> Start(Vector3 from, Vector3 to, int durationMs, Action<VisualElement, Vector3> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, Vector3.LerpUnclamped);

		public ValueAnimation<Vector2> Start(Vector2 from, Vector2 to, int durationMs, Action<VisualElement, Vector2> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, Vector2.LerpUnclamped);

		public ValueAnimation<Quaternion> Start(Quaternion from, Quaternion to, int durationMs, Action<VisualElement, Quaternion> onValueChanged)
			=> Run(from, to, durationMs, onValueChanged, Quaternion.SlerpUnclamped);

		public void UpdateTransformAndBounds(out int extraWidth, out int extraHeight, out float pivotX, out float pivotY)
		{
			var size = m_Owner.layout.size;
			var scale = m_Owner.transform.scale;
			extraWidth = Mathf.RoundToInt(size.x * (scale.x - 1f));
			extraHeight = Mathf.RoundToInt(size.y * (scale.y - 1f));
			var origin = m_Owner.resolvedStyle.transformOrigin;
			pivotX = size.x > 0f ? origin.x / size.x : 0.5f;
			pivotY = size.y > 0f ? origin.y / size.y : 0.5f;
		}
	}

	/// <summary>A value moving from one end to the other over durationMs, eased, reported each frame.</summary>
	public sealed class ValueAnimation<T>
	{
		private VisualElement m_Owner;
		private IVisualElementScheduledItem m_Item;
		private long m_StartMs;
		private Action m_OnCompleted;

		public ValueAnimation() { }

		/// <summary>
		/// Always builds a new object; Unity's Create takes one from a pool instead.
		/// </summary>
		public static ValueAnimation<T> Create(VisualElement e, Func<T, T, float, T> interpolator)
		{
			return new ValueAnimation<T> { m_Owner = e, interpolator = interpolator };
		}

		public int durationMs { get; set; } = 400;
		public Func<float, float> easingCurve { get; set; } = Easing.OutQuad;
		public bool isRunning { get; private set; }
		public Action<VisualElement, T> valueUpdated { get; set; }
		public Func<T, T, float, T> interpolator { get; set; }
		/// <summary>
		/// Only stored: nothing in this stub reads it. In Unity, an animation left to auto-recycle
		/// goes back to its pool once it stops.
		/// </summary>
		public bool autoRecycle { get; set; } = true;
		public T from { get; set; }
		public T to { get; set; }

		public ValueAnimation<T> Ease(Func<float, float> easing)
		{
			easingCurve = easing;
			return this;
		}

		public ValueAnimation<T> OnCompleted(Action callback)
		{
			m_OnCompleted = callback;
			return this;
		}

		public ValueAnimation<T> KeepAlive()
		{
			autoRecycle = false;
			return this;
		}

		public void Start()
		{
			if (m_Owner == null) return;
			m_Item?.Pause();
			isRunning = true;
			m_StartMs = -1;
			m_Item = m_Owner.schedule.Execute(Step).Until(() => !isRunning);
		}

		private void Step(TimerState state)
		{
			if (!isRunning) return;
			if (m_StartMs < 0) m_StartMs = state.now;
			float t = durationMs <= 0 ? 1f : Math.Min(1f, (state.now - m_StartMs) / (float)durationMs);
			float eased = easingCurve != null ? easingCurve(t) : t;
			if (interpolator != null) valueUpdated?.Invoke(m_Owner, interpolator(from, to, eased));
			if (t >= 1f)
			{
				isRunning = false;
				m_Item?.Pause();
				m_OnCompleted?.Invoke();
			}
		}

		public void Stop()
		{
			if (!isRunning) return;
			isRunning = false;
			m_Item?.Pause();
			m_OnCompleted?.Invoke();
		}

		/// <summary>
		/// Only halts the animation here. Unity's Recycle also returns the object to its pool for
		/// reuse.
		/// </summary>
		public void Recycle()
		{
			m_Item?.Pause();
			isRunning = false;
		}
	}

	/// <summary>Easing curves over t in [0, 1].</summary>
	public static class Easing
	{
		private const float HalfPi = (float)Math.PI / 2f;

		public static float Step(float t) => t < 0.5f ? 0f : 1f;
		public static float Linear(float t) => t;
		public static float InSine(float t) => (float)Math.Sin(HalfPi * (t - 1f)) + 1f;
		public static float OutSine(float t) => (float)Math.Sin(t * HalfPi);
		public static float InOutSine(float t) => ((float)Math.Sin(Math.PI * (t - 0.5f)) + 1f) * 0.5f;
		public static float InQuad(float t) => t * t;
		public static float OutQuad(float t) => t * (2f - t);
		public static float InOutQuad(float t) => t < 0.5f ? 2f * t * t : -1f + (4f - 2f * t) * t;
		public static float InCubic(float t) => t * t * t;
		public static float OutCubic(float t) => InCubic(t - 1f) + 1f;
		public static float InOutCubic(float t) => t < 0.5f ? 4f * t * t * t : (t - 1f) * (2f * t - 2f) * (2f * t - 2f) + 1f;
		public static float InPower(float t, int power) => (float)Math.Pow(t, power);
		public static float OutPower(float t, int power) => 1f - (float)Math.Pow(1f - t, power);
		public static float InOutPower(float t, int power) => t < 0.5f ? InPower(t * 2f, power) / 2f : OutPower(t * 2f - 1f, power) / 2f + 0.5f;
		public static float InBounce(float t) => 1f - OutBounce(1f - t);
		public static float OutBounce(float t)
		{
			if (t < 1f / 2.75f) return 7.5625f * t * t;
			if (t < 2f / 2.75f) { t -= 1.5f / 2.75f; return 7.5625f * t * t + 0.75f; }
			if (t < 2.5f / 2.75f) { t -= 2.25f / 2.75f; return 7.5625f * t * t + 0.9375f; }
			t -= 2.625f / 2.75f;
			return 7.5625f * t * t + 0.984375f;
		}
		public static float InOutBounce(float t) => t < 0.5f ? InBounce(t * 2f) * 0.5f : OutBounce(t * 2f - 1f) * 0.5f + 0.5f;
		public static float InElastic(float t) => t == 0f || t == 1f ? t : -(float)Math.Pow(2, 10 * (t - 1)) * (float)Math.Sin((t - 1.075f) * (2 * Math.PI) / 0.3f);
		public static float OutElastic(float t) => t == 0f || t == 1f ? t : (float)Math.Pow(2, -10 * t) * (float)Math.Sin((t - 0.075f) * (2 * Math.PI) / 0.3f) + 1f;
		public static float InOutElastic(float t) => t < 0.5f ? InElastic(t * 2f) * 0.5f : OutElastic(t * 2f - 1f) * 0.5f + 0.5f;
		public static float InBack(float t) => InBack(t, 1.70158f);
		public static float OutBack(float t) => 1f - InBack(1f - t);
		public static float InOutBack(float t) => t < 0.5f ? InBack(t * 2f) * 0.5f : OutBack(t * 2f - 1f) * 0.5f + 0.5f;
		public static float InBack(float t, float s) => t * t * ((s + 1f) * t - s);
		public static float InCirc(float t) => -((float)Math.Sqrt(1f - t * t) - 1f);
		public static float OutCirc(float t) { t -= 1f; return (float)Math.Sqrt(1f - t * t); }
		public static float InOutCirc(float t) => t < 0.5f ? InCirc(t * 2f) * 0.5f : OutCirc(t * 2f - 1f) * 0.5f + 0.5f;
	}
}

namespace UnityEngine.UIElements
{
	using UnityEngine.UIElements.Experimental;

	public interface IExperimentalFeatures
	{
		ITransitionAnimations animation { get; }
	}

	public partial class VisualElement
	{
		private sealed class ExperimentalFeatures : IExperimentalFeatures
		{
			public ExperimentalFeatures(VisualElement owner) { animation = new TransitionAnimations(owner); }
			public ITransitionAnimations animation { get; }
		}
	}
}
