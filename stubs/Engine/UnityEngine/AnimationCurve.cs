// Stand-in for the engine's UnityEngine.AnimationCurve and Keyframe: Hermite curves evaluated for real.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum WeightedMode { None = 0, In = 1, Out = 2, Both = 3 }

	[Serializable]
	public struct Keyframe
	{
		float m_Time, m_Value, m_InTangent, m_OutTangent, m_InWeight, m_OutWeight;
		WeightedMode m_WeightedMode;

		public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }
		public Keyframe(float time, float value, float inTangent, float outTangent)
		{
			m_Time = time; m_Value = value; m_InTangent = inTangent; m_OutTangent = outTangent;
			m_WeightedMode = WeightedMode.None; m_InWeight = m_OutWeight = 1f / 3f;
		}
		public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight) : this(time, value, inTangent, outTangent)
		{
			m_WeightedMode = WeightedMode.Both; m_InWeight = inWeight; m_OutWeight = outWeight;
		}

		public float time { get => m_Time; set => m_Time = value; }
		public float value { get => m_Value; set => m_Value = value; }
		public float inTangent { get => m_InTangent; set => m_InTangent = value; }
		public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
		public float inWeight { get => m_InWeight; set => m_InWeight = value; }
		public float outWeight { get => m_OutWeight; set => m_OutWeight = value; }
		public WeightedMode weightedMode { get => m_WeightedMode; set => m_WeightedMode = value; }
	}

	[Serializable]
	public class AnimationCurve : IEquatable<AnimationCurve>
	{
		List<Keyframe> m_Keys;

		public AnimationCurve(params Keyframe[] keys) { m_Keys = (keys ?? Array.Empty<Keyframe>()).OrderBy(k => k.time).ToList(); }
		public AnimationCurve() { m_Keys = new List<Keyframe>(); }

		public Keyframe[] keys { get => m_Keys.ToArray(); set => m_Keys = (value ?? Array.Empty<Keyframe>()).OrderBy(k => k.time).ToList(); }
		public Keyframe this[int index] => m_Keys[index];
		public int length => m_Keys.Count;
		public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;
		public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

		public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);
		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
			float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
		}
		public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
		}

		public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));
		public int AddKey(Keyframe key)
		{
			if (m_Keys.Any(k => k.time == key.time)) return -1;
			int index = m_Keys.FindIndex(k => k.time > key.time);
			if (index < 0) index = m_Keys.Count;
			m_Keys.Insert(index, key);
			return index;
		}
		public int MoveKey(int index, Keyframe key) { m_Keys.RemoveAt(index); return AddKey(key); }
		public void RemoveKey(int index) => m_Keys.RemoveAt(index);
		public void ClearKeys() => m_Keys.Clear();
		public void CopyFrom(AnimationCurve other) { m_Keys = other.m_Keys.ToList(); preWrapMode = other.preWrapMode; postWrapMode = other.postWrapMode; }
		/// <summary>
		/// The weight argument is ignored and the first and last keys are left unchanged; for an
		/// inner key both tangents become the slope between its neighbours, so neighbours (0,0) and
		/// (2,4) give 2 for both tangents, whereas Unity takes the weight into account when it
		/// smooths.
		/// </summary>
		public void SmoothTangents(int index, float weight)
		{
			if (index <= 0 || index >= m_Keys.Count - 1) return;
			Keyframe prev = m_Keys[index - 1], next = m_Keys[index + 1], k = m_Keys[index];
			float t = (next.value - prev.value) / (next.time - prev.time);
			k.inTangent = k.outTangent = t;
			m_Keys[index] = k;
		}

		public float Evaluate(float time)
		{
			int n = m_Keys.Count;
			if (n == 0) return 0f;
			if (n == 1) return m_Keys[0].value;
			float start = m_Keys[0].time, end = m_Keys[n - 1].time, span = end - start;
			if (time < start) time = Wrap(time, start, span, preWrapMode);
			else if (time > end) time = Wrap(time, start, span, postWrapMode);
			if (time <= start) return m_Keys[0].value;
			if (time >= end) return m_Keys[n - 1].value;
			int i = 1;
			while (m_Keys[i].time < time) i++;
			Keyframe a = m_Keys[i - 1], b = m_Keys[i];
			float dt = b.time - a.time;
			if (dt <= 0f) return b.value;
			if (float.IsInfinity(a.outTangent) || float.IsInfinity(b.inTangent)) return a.value;
			// Each key's inWeight, outWeight and weightedMode are ignored, so every segment is a
			// plain cubic Hermite, unlike Unity, which bends segments whose keys are weighted
			// according to those weights.
			float s = (time - a.time) / dt, s2 = s * s, s3 = s2 * s;
			float h00 = 2f * s3 - 3f * s2 + 1f, h10 = s3 - 2f * s2 + s, h01 = -2f * s3 + 3f * s2, h11 = s3 - s2;
			return h00 * a.value + h10 * dt * a.outTangent + h01 * b.value + h11 * dt * b.inTangent;
		}

		static float Wrap(float time, float start, float span, WrapMode mode)
		{
			if (span <= 0f) return start;
			switch (mode)
			{
				case WrapMode.Loop: return start + Mathf.Repeat(time - start, span);
				case WrapMode.PingPong: return start + Mathf.PingPong(time - start, span);
				default: return time;
			}
		}

		public bool Equals(AnimationCurve other) => other != null && m_Keys.SequenceEqual(other.m_Keys) && preWrapMode == other.preWrapMode && postWrapMode == other.postWrapMode;
		public override bool Equals(object obj) => obj is AnimationCurve c && Equals(c);
		public override int GetHashCode() => m_Keys.Count;
	}
}
