// Stand-in for the engine's animation types: Animator (parameters and the state last played, by name hash), AnimatorStateInfo,
// RuntimeAnimatorController, AnimationClip, StateMachineBehaviour, Avatar and the legacy Animation component. No poses are sampled.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum AnimatorCullingMode { AlwaysAnimate = 0, CullUpdateTransforms = 1, CullCompletely = 2 }
	public enum AnimatorUpdateMode { Normal = 0, AnimatePhysics = 1, UnscaledTime = 2 }

	public class Motion : Object { public virtual float averageDuration => 0f; public bool isLooping { get; set; } }

	public sealed class AnimationEvent
	{
		public string functionName { get; set; }
		public float time { get; set; }
		public string stringParameter { get; set; }
		public float floatParameter { get; set; }
		public int intParameter { get; set; }
		public Object objectReferenceParameter { get; set; }
	}

	public sealed class AnimationClip : Motion
	{
		readonly List<AnimationEvent> m_Events = new List<AnimationEvent>();
		public float length { get; set; }
		public float frameRate { get; set; } = 60f;
		public bool legacy { get; set; }
		public bool empty => length <= 0f;
		public WrapMode wrapMode { get; set; }
		public Bounds localBounds { get; set; }
		public AnimationEvent[] events { get => m_Events.ToArray(); set { m_Events.Clear(); if (value != null) m_Events.AddRange(value); } }
		public void AddEvent(AnimationEvent evt) => m_Events.Add(evt);
		public override float averageDuration => length;
		/// <summary>
		/// Sampling does nothing in this stub, unlike Unity, which writes the clip's pose at the
		/// given time onto the object's properties.
		/// </summary>
		public void SampleAnimation(GameObject go, float time) { }
		public bool humanMotion => false;
		public bool hasRootCurves => m_Curves.Count > 0;
		public bool hasMotionCurves => false;
		public bool hasMotionFloatCurves => false;
		public bool hasGenericRootTransform => false;
		// Curves by (path, type, property); the clip's length follows its last key.
		readonly Dictionary<(string, Type, string), AnimationCurve> m_Curves = new Dictionary<(string, Type, string), AnimationCurve>();
		public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
		{
			if (curve == null) m_Curves.Remove((relativePath, type, propertyName)); else m_Curves[(relativePath, type, propertyName)] = curve;
			float end = 0f;
			foreach (var c in m_Curves.Values) if (c.length > 0) end = Mathf.Max(end, c[c.length - 1].time);
			length = end;
		}
		public void ClearCurves() { m_Curves.Clear(); length = 0f; }
		public void EnsureQuaternionContinuity() { }
	}

	public class RuntimeAnimatorController : Object
	{
		public AnimationClip[] animationClips { get; set; } = Array.Empty<AnimationClip>();
	}

	public class AnimatorOverrideController : RuntimeAnimatorController
	{
		readonly Dictionary<string, AnimationClip> m_Overrides = new Dictionary<string, AnimationClip>();
		public AnimatorOverrideController() { }
		public AnimatorOverrideController(RuntimeAnimatorController controller) { runtimeAnimatorController = controller; }
		public RuntimeAnimatorController runtimeAnimatorController { get; set; }
		public AnimationClip this[string name] { get => m_Overrides.TryGetValue(name, out var c) ? c : null; set => m_Overrides[name] = value; }
		public AnimationClip this[AnimationClip clip] { get => this[clip.name]; set => this[clip.name] = value; }
		public int overridesCount => m_Overrides.Count;
	}

	public sealed class Avatar : Object
	{
		/// <summary>
		/// The avatar always reports itself valid and never humanoid in this stub, unlike Unity,
		/// where both depend on how the avatar was built.
		/// </summary>
		public bool isValid => true;
		public bool isHuman => false;
	}

	public abstract class StateMachineBehaviour : ScriptableObject
	{
		public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
		public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
		public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
		public virtual void OnStateMove(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
		public virtual void OnStateIK(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
	}

	public struct AnimatorStateInfo
	{
		internal int m_FullPath, m_Name, m_Tag;
		internal float m_NormalizedTime, m_Length, m_Speed;
		internal bool m_Loop;
		public bool IsName(string name) { int h = Animator.StringToHash(name); return h == m_FullPath || h == m_Name; }
		public bool IsTag(string tag) => Animator.StringToHash(tag) == m_Tag;
		public int fullPathHash => m_FullPath;
		public int shortNameHash => m_Name;
		public int nameHash => m_FullPath;
		public int tagHash => m_Tag;
		public float normalizedTime => m_NormalizedTime;
		public float length => m_Length;
		public float speed => m_Speed;
		public float speedMultiplier => 1f;
		public bool loop => m_Loop;
	}

	public struct AnimatorClipInfo
	{
		public AnimationClip clip { get; internal set; }
		public float weight { get; internal set; }
	}

	/// <summary>The legacy animation component (its type is named by the asset loaders; nothing plays it).</summary>
	public class Animation : Behaviour
	{
	}

	public class Animator : Behaviour
	{
		readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
		readonly Dictionary<int, float> m_LayerWeights = new Dictionary<int, float>();
		readonly Dictionary<int, (int hash, float time)> m_States = new Dictionary<int, (int, float)>();

		// The engine's name hash (CRC-32 of the UTF-8 name).
		public static int StringToHash(string name)
		{
			uint c = 0xFFFFFFFF;
			foreach (byte b in System.Text.Encoding.UTF8.GetBytes(name ?? string.Empty))
			{
				c ^= b;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
			}
			return (int)(c ^ 0xFFFFFFFF);
		}

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }
		public Avatar avatar { get; set; }
		public float speed { get; set; } = 1f;
		public bool applyRootMotion { get; set; }
		public AnimatorUpdateMode updateMode { get; set; }
		public AnimatorCullingMode cullingMode { get; set; }
		public bool keepAnimatorStateOnDisable { get; set; }
		public bool writeDefaultValuesOnDisable { get; set; }
		public bool logWarnings { get; set; } = true;
		public bool fireEvents { get; set; } = true;
		public bool isInitialized => runtimeAnimatorController != null;
		public bool hasBoundPlayables => false;
		public bool isHuman => false;
		/// <summary>
		/// The layer count is fixed at one here, unlike Unity, which counts the controller's
		/// layers.
		/// </summary>
		public int layerCount => 1;
		public int parameterCount => m_Params.Count;
		public Vector3 deltaPosition => Vector3.zero;
		public Quaternion deltaRotation => Quaternion.identity;

		T Get<T>(int id) => m_Params.TryGetValue(id, out var v) && v is T t ? t : default;
		public void SetFloat(string name, float value) => m_Params[StringToHash(name)] = value;
		public void SetFloat(int id, float value) => m_Params[id] = value;
		/// <summary>
		/// The damped overloads set the value at once and ignore dampTime and deltaTime in this
		/// stub, unlike Unity, which moves the parameter toward the value over time.
		/// </summary>
		public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
		public void SetFloat(int id, float value, float dampTime, float deltaTime) => SetFloat(id, value);
		public float GetFloat(string name) => Get<float>(StringToHash(name));
		public float GetFloat(int id) => Get<float>(id);
		public void SetBool(string name, bool value) => m_Params[StringToHash(name)] = value;
		public void SetBool(int id, bool value) => m_Params[id] = value;
		public bool GetBool(string name) => Get<bool>(StringToHash(name));
		public bool GetBool(int id) => Get<bool>(id);
		public void SetInteger(string name, int value) => m_Params[StringToHash(name)] = value;
		public void SetInteger(int id, int value) => m_Params[id] = value;
		public int GetInteger(string name) => Get<int>(StringToHash(name));
		public int GetInteger(int id) => Get<int>(id);
		public void SetTrigger(string name) => m_Params[StringToHash(name)] = true;
		public void SetTrigger(int id) => m_Params[id] = true;
		public void ResetTrigger(string name) => m_Params[StringToHash(name)] = false;
		public void ResetTrigger(int id) => m_Params[id] = false;
		public bool IsParameterControlledByCurve(string name) => false;

		public float GetLayerWeight(int layerIndex) => m_LayerWeights.TryGetValue(layerIndex, out float w) ? w : layerIndex == 0 ? 1f : 0f;
		public void SetLayerWeight(int layerIndex, float weight) => m_LayerWeights[layerIndex] = weight;
		public string GetLayerName(int layerIndex) => layerIndex == 0 ? "Base Layer" : string.Empty;
		public int GetLayerIndex(string layerName) => layerName == "Base Layer" ? 0 : -1;

		public void Play(string stateName) => Play(StringToHash(stateName), -1, 0f);
		public void Play(string stateName, int layer) => Play(StringToHash(stateName), layer, 0f);
		public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
		public void Play(int stateNameHash) => Play(stateNameHash, -1, 0f);
		public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, 0f);
		/// <summary>
		/// A layer of -1 is stored as layer 0 here, unlike Unity, which plays the first state with
		/// that hash in any layer; the state's existence is not checked.
		/// </summary>
		public void Play(int stateNameHash, int layer, float normalizedTime) => m_States[Math.Max(0, layer)] = (stateNameHash, float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime);
		public void PlayInFixedTime(string stateName, int layer = -1, float fixedTime = 0f) => Play(StringToHash(stateName), layer, 0f);
		public void PlayInFixedTime(int stateNameHash, int layer = -1, float fixedTime = 0f) => Play(stateNameHash, layer, 0f);
		/// <summary>
		/// Cross-fades switch state at once in this stub with no blend over the duration, unlike
		/// Unity, which fades from the current state.
		/// </summary>
		public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => Play(stateName, layer);
		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset) => Play(stateName, layer, normalizedTimeOffset);
		public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateHashName, layer, normalizedTimeOffset);
		public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateName, layer);
		public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateHashName, layer);
		/// <summary>
		/// Every state is reported present in this stub, unlike Unity, which checks the
		/// controller's layer for that state.
		/// </summary>
		public bool HasState(int layerIndex, int stateID) => true;

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
		{
			m_States.TryGetValue(layerIndex, out var s);
			// The time given back is the time passed to Play plus the Update deltas, not
			// normalized by a clip, and the tag hash and length stay zero, unlike Unity, which
			// fills them from the playing state.
			return new AnimatorStateInfo { m_FullPath = s.hash, m_Name = s.hash, m_NormalizedTime = s.time, m_Speed = speed, m_Length = 0f };
		}
		public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;
		public bool IsInTransition(int layerIndex) => false;
		public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => Array.Empty<AnimatorClipInfo>();
		public void GetCurrentAnimatorClipInfo(int layerIndex, List<AnimatorClipInfo> clips) => clips.Clear();
		public int GetCurrentAnimatorClipInfoCount(int layerIndex) => 0;

		/// <summary>
		/// Update only adds deltaTime times speed to each played layer's time in this stub; unlike
		/// Unity, no transitions are evaluated, no triggers are used up and no poses are written.
		/// </summary>
		public void Update(float deltaTime)
		{
			foreach (int layer in new List<int>(m_States.Keys)) { var s = m_States[layer]; m_States[layer] = (s.hash, s.time + deltaTime * speed); }
		}
		public void Rebind() { m_States.Clear(); }
		public void WriteDefaultValues() { }
		public T GetBehaviour<T>() where T : StateMachineBehaviour => null;
		public T[] GetBehaviours<T>() where T : StateMachineBehaviour => Array.Empty<T>();
		public Transform GetBoneTransform(HumanBodyBones humanBoneId) => null;
	}

	public enum HumanBodyBones
	{
		Hips = 0, LeftUpperLeg = 1, RightUpperLeg = 2, LeftLowerLeg = 3, RightLowerLeg = 4, LeftFoot = 5, RightFoot = 6, Spine = 7, Chest = 8,
		Neck = 9, Head = 10, LeftShoulder = 11, RightShoulder = 12, LeftUpperArm = 13, RightUpperArm = 14, LeftLowerArm = 15, RightLowerArm = 16,
		LeftHand = 17, RightHand = 18, LeftToes = 19, RightToes = 20, LeftEye = 21, RightEye = 22, Jaw = 23, UpperChest = 54, LastBone = 55
	}
}
