/*
 * Drives a scene camera from one or more virtual cameras. Each camera holds a goal State and a
 * snapshot to blend from, and BlendWeight says how far along that blend is. Pan, Rotate, Zoom,
 * Frame, FocusOn and Center build a new State, keep the target inside configured bounds and pass
 * it to BlendTo, which either snaps or tweens BlendWeight from 0 to 1. Each late update,
 * ExternalLateUpdate runs the camera's own UpdateState for shake and helper callbacks. For the
 * manager's active camera it then calls Manager.UpdateCamera, which mixes every listed camera by
 * priority and weight and places the Unity Camera. The manager tweens Weight and the camera tweens
 * BlendWeight, through two providers built once in the static constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CaltaNia.Tweening;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using Highrise;

namespace Peltabex
{
    public partial class VirtualCamera : MonoBehaviour
    {
        /// <summary>
        /// A plain value snapshot of everything the camera blends. It is copied by value, so
        /// editing a copy changes nothing until that copy is handed to BlendTo.
        /// </summary>
        internal struct State
        {
            /// <summary>
            /// All fields are zero. The manager starts from this blended state, and ResetBlendState
            /// starts from it.
            /// </summary>
            public static readonly State Zero;

            public Vector3 Target;
            public Vector3 Offset;
            public float Pitch;
            public float ZoomPitch;
            public float Yaw;
            public float Zoom;
            /// <summary>
            /// Lerp blends only x and y and always writes 0 into z, so any blended State carries a
            /// zero z here, whatever the inputs held.
            /// </summary>
            public Vector3 Rotate;
            public float Fov;

            /// <summary>
            /// Each component is blended on its own with Mathf.Lerp, which clamps t to 0..1. Angles
            /// are not wrapped: Yaw 350 to 10 at t 0.5 gives 180, not 0. That is why FocusOn moves
            /// its goal angles next to the current ones with ClosestAngle before blending.
            /// </summary>
            public static State Lerp(State a, State b, float t)
            {
                Vector3 target;
                target.x = Mathf.Lerp(a.Target.x, b.Target.x, t);
                target.y = Mathf.Lerp(a.Target.y, b.Target.y, t);
                target.z = Mathf.Lerp(a.Target.z, b.Target.z, t);

                Vector3 offset;
                offset.x = Mathf.Lerp(a.Offset.x, b.Offset.x, t);
                offset.y = Mathf.Lerp(a.Offset.y, b.Offset.y, t);
                offset.z = Mathf.Lerp(a.Offset.z, b.Offset.z, t);

                float pitch = Mathf.Lerp(a.Pitch, b.Pitch, t);
                float zoomPitch = Mathf.Lerp(a.ZoomPitch, b.ZoomPitch, t);
                float yaw = Mathf.Lerp(a.Yaw, b.Yaw, t);
                float zoom = Mathf.Lerp(a.Zoom, b.Zoom, t);
                float fov = Mathf.Lerp(a.Fov, b.Fov, t);

                Vector3 rotate;
                rotate.x = Mathf.Lerp(a.Rotate.x, b.Rotate.x, t);
                rotate.y = Mathf.Lerp(a.Rotate.y, b.Rotate.y, t);
                // Fixed at zero rather than interpolated, as noted on the Rotate field.
                rotate.z = 0f;

                State result;
                result.Target = target;
                result.Offset = offset;
                result.Pitch = pitch;
                result.ZoomPitch = zoomPitch;
                result.Yaw = yaw;
                result.Zoom = zoom;
                result.Rotate = rotate;
                result.Fov = fov;

                return result;
            }
        }

        /// <summary>
        /// The per-scene list of virtual cameras. Its order matters: UpdateState starts from
        /// element 0, and both AddCamera and UpdateState move a camera to the front.
        /// </summary>
        internal class Manager
        {
            /// <summary>
            /// Index 0 holds the camera last moved to the front. Its own Weight is ignored when
            /// mixing, because UpdateState counts it as 1.
            /// </summary>
            private List<VirtualCamera> _cameras = new List<VirtualCamera>();
            /// <summary>
            /// The last mix computed by UpdateState. It is exposed through BlendedState, and
            /// cameras read it in BlendTo as the origin of a new blend.
            /// </summary>
            private State _blendedState = State.Zero;
            /// <summary>
            /// Set through ActiveCamera and by UpdateState whenever the leading camera changes.
            /// </summary>
            private VirtualCamera _usedCamera;
            private bool _blendWithZeroState = true;
            private readonly GameObject _owner;

            /// <summary>
            /// With this constructor Owner stays null.
            /// </summary>
            public Manager()
            {
            }

            /// <summary>
            /// A scene's camera manager, owned by the scene's game object.
            /// </summary>
            public Manager(GameObject owner)
            {
                _owner = owner;
            }

            public GameObject Owner => _owner;

            /// <summary>
            /// The camera that the scene uses: the one set last, else the priority camera.
            /// </summary>
            public VirtualCamera ActiveCamera
            {
                // The stored camera wins only while it is still in the list. Otherwise the
                // priority camera is used. If the list is empty, PriorityCamera is null and the
                // stored camera is returned even after it has been removed.
                get => _usedCamera != null && _cameras.Contains(_usedCamera) ? _usedCamera : PriorityCamera ?? _usedCamera;
                // Stores the camera without adding it to the list. MakeActive calls AddCamera
                // first so the getter finds it there.
                set => _usedCamera = value;
            }

            public IReadOnlyList<VirtualCamera> Collection => _cameras;

            public int Count => _cameras.Count;

            /// <summary>
            /// Direct list indexing, so an index outside 0..Count-1 throws.
            /// </summary>
            public VirtualCamera this[int index] => _cameras[index];

            /// <summary>
            /// Adds a camera, blending it in over its blend time or at once.
            /// </summary>
            public void Insert(VirtualCamera camera, bool blend) => AddCamera(camera, blend && camera != null ? camera.BlendTime : 0.0f);

            /// <summary>
            /// Removes at once. No weight fade is started for the camera.
            /// </summary>
            public void Remove(VirtualCamera camera) => RemoveCamera(camera, 0.0f);

            /// <summary>
            /// The zoom of the mixed result, not of any single camera.
            /// </summary>
            public float Zoom => _blendedState.Zoom;
            public State BlendedState => _blendedState;

            /// <summary>
            /// Highest Priority wins. Among equal priorities the higher Weight wins, and a full tie
            /// keeps the earlier camera. Example: A(priority 1, weight 1), B(2, 0), C(2, 0.5) gives
            /// B over A on priority, then C over B on weight.
            /// </summary>
            public VirtualCamera PriorityCamera
            {
                get
                {
                    if (_cameras.Count == 0)
                        return null;

                    var priorityCamera = _cameras[0];
                    int priority = priorityCamera.Priority;

                    for (int i = 1; i < _cameras.Count; i++)
                    {
                        var cam = _cameras[i];
                        if (cam.Priority < priority)
                            continue;

                        // Strictly greater weight is needed to replace a camera of the same
                        // priority, so a tie keeps the earlier index.
                        if (cam.Priority > priority || cam.Weight > priorityCamera.Weight)
                        {
                            priorityCamera = cam;
                            priority = cam.Priority;
                        }
                    }

                    return priorityCamera;
                }
            }

            /// <summary>
            /// A new camera is appended with zero weight. A camera already in the list is swapped
            /// to the front. Either way its weight is tweened to 1 over blendTime, and other
            /// cameras are switched off if they rank below the highest priority among the rest.
            /// </summary>
            internal void AddCamera(VirtualCamera camera, float blendTime = 0.5f)
            {
                if (camera == null)
                    return;

                int index = _cameras.IndexOf(camera);

                if (index == -1)
                {
                    // Starting from zero lets the weight tween fade the camera in.
                    camera.Weight = 0;
                    _cameras.Add(camera);

                    index = _cameras.Count - 1;
                }
                else
                {
                    // The camera that was at the front takes the re-added camera's old slot.
                    var temp = _cameras[0];
                    _cameras[0] = _cameras[index];
                    _cameras[index] = temp;

                    index = 0;
                }

                // If the camera is alone, this stays int.MinValue, so the disabling loop below
                // switches nothing off.
                int topPriority = int.MinValue;

                for (int i = 0; i < _cameras.Count; i++)
                {
                    var current = _cameras[i];

                    if (current != camera && current.Priority > topPriority)
                        topPriority = current.Priority;
                }

                // The added camera's own priority is not compared here. Example: other cameras of
                // priority 3 and 1 plus a new camera of priority 0 give topPriority 3, so only the
                // priority-1 camera is disabled.
                for (int i = _cameras.Count - 1; i >= 0; i--)
                {
                    var current = _cameras[i];

                    if (i == index)
                    {
                        camera.enabled = true;
                        Tween.To(camera, _weightProvider, 1.0f, blendTime);
                    }
                    else if (current.Priority < topPriority)
                    {
                        current.enabled = false;
                    }
                }
            }

            /// <summary>
            /// Null and absent cameras are ignored. _usedCamera is left alone, so ActiveCamera
            /// falls back to the priority camera once the removed one is no longer listed.
            /// </summary>
            public void RemoveCamera(VirtualCamera camera, float blendTime = 0.5f)
            {
                if (camera == null)
                    return;

                int index = _cameras.IndexOf(camera);
                if (index == -1)
                    return;

                _cameras.RemoveAt(index);
            }

            /// <summary>
            /// Acts only in play mode. _usedCamera is not reassigned here. A target that is not in
            /// the list gets no weight tween, while every listed camera is still tweened toward 0.
            /// </summary>
            public void UseCamera(VirtualCamera targetCamera, float blendTime = 0.5f)
            {
                if (targetCamera == null || Application.isPlaying == false)
                    return;

                // The previously used camera is disabled at once, before the weight tweens start.
                if (_usedCamera != null && _usedCamera != targetCamera)
                    _usedCamera.enabled = false;

                foreach (var camera in _cameras)
                {
                    bool isTarget = camera == targetCamera;
                    float weight = isTarget ? 1.0f : 0.0f;

                    Tween.To(camera, _weightProvider, weight, blendTime);
                }
            }

            /// <summary>
            /// Starts from the front camera's current blend state and walks the rest, skipping zero
            /// weights. A strictly higher priority restarts the mix from that camera. Any other
            /// camera, even one of lower priority, is folded in as a running weighted average.
            /// Example with equal priorities: front (counted as 1), B weight 1, C weight 2. After B
            /// the total is 2 and the step is 0.5. After C the total is 4 and the step is 0.5. The
            /// final shares are 0.25, 0.25 and 0.5.
            /// </summary>
            private State UpdateState()
            {
                if (_cameras.Count == 0)
                    return _blendedState;

                var state = _cameras[0].CurrentBlendState;

                int lastPriority = _cameras[0].Priority;
                int lastCamera   = 0;
                float totalWeight   = 1.0f;
                float blendWeight   = 1.0f;

                for (int i = 1; i < _cameras.Count; i++)
                {
                    var camera = _cameras[i];
                    float cameraWeight = camera.Weight;

                    if (cameraWeight == 0)
                        continue;

                    if (camera.Priority > lastPriority)
                    {
                        lastPriority = camera.Priority;
                        lastCamera = i;
                        state = camera.CurrentBlendState;
                        totalWeight = 1.0f;
                        blendWeight = 1.0f;
                        continue;
                    }

                    totalWeight += cameraWeight;
                    // This running ratio gives each camera weight/total of the result, as the
                    // example above traces.
                    blendWeight = cameraWeight / totalWeight;
                    state = VirtualCamera.State.Lerp(state, camera.CurrentBlendState, blendWeight);
                }

                // The last strictly higher-priority camera met in the walk, or the front camera if
                // none outranked it.
                var cameraToUse = _cameras[lastCamera];

                // When the leader changes, the leader and every lower-priority camera are removed
                // from the list, not just disabled, and the leader is reinserted at the front.
                if (_usedCamera != cameraToUse)
                {
                    _usedCamera = cameraToUse;

                    // Walking backwards keeps RemoveAt from shifting indices that have not been
                    // visited yet.
                    for (int i = _cameras.Count - 1; i >= 0; --i)
                    {
                        var camera = _cameras[i];
                        if (camera == _usedCamera || camera.Priority < cameraToUse.Priority)
                            _cameras.RemoveAt(i);
                    }

                    _cameras.Insert(0, cameraToUse);

                    // An already enabled leader snaps to full weight. A disabled one is enabled
                    // and faded in over a quarter second.
                    if (cameraToUse.enabled)
                    {
                        _cameras[0].Weight = 1.0f;
                        return state;
                    }

                    cameraToUse.enabled = true;
                    Tween.To(cameraToUse, _weightProvider, 1.0f, 0.25f);
                }

                return state;
            }

            /// <summary>
            /// Places a perspective camera from the blended state. Yaw, Pitch and Fov act as
            /// scalars on Offset, so the camera sits at Target + (Yaw + Pitch + Fov) × Offset.
            /// Example: target at the origin, Offset (0,0,1), Yaw 10, Pitch 5, Fov 0 give a
            /// position of (0,0,15).
            /// </summary>
            private void UpdatePerspectiveCamera(Camera camera)
            {
                var state = _blendedState;
                var transform = camera.transform;

                var position =
                    state.Target +
                    (state.Yaw   * state.Offset) +
                    (state.Pitch * state.Offset) +
                    (state.Fov   * state.Offset);

                transform.position = position;
                transform.rotation = Quaternion.LookRotation(state.Target - position, Vector3.up);
                // These turns are applied after LookRotation in local space: first a -90 degree
                // turn about the local up axis, then a roll of Rotate.z about the resulting
                // forward axis. Swapping the order changes the result.
                transform.Rotate(0, -90, 0, Space.Self);
                transform.Rotate(Vector3.forward, state.Rotate.z, Space.Self);

                // Fov feeds both the position scale above and the focal length.
                camera.focalLength  = state.Fov;
                camera.nearClipPlane = 0.1f;
            }

            /// <summary>
            /// Places an orthographic camera at the same center formula as the perspective path.
            /// Its Euler rotation is (Pitch + ZoomPitch, 90 - Yaw, roll), and the orthographic size
            /// is Zoom. Example: Pitch 10, ZoomPitch 30, Yaw 45 give Euler angles (40, 45, roll).
            /// </summary>
            private void UpdateOrthographicCamera(Camera camera)
            {
                var targetState = _blendedState;

                var center =
                    targetState.Target +
                    (targetState.Yaw   * targetState.Offset) +
                    (targetState.Pitch * targetState.Offset) +
                    (targetState.Fov   * targetState.Offset);

                var transform = camera.transform;
                var rotation  = new Vector3(
                    targetState.Pitch + targetState.ZoomPitch,
                    90.0f - targetState.Yaw,
                    targetState.Rotate.z);

                // The pattern copies the delegate into a local, so the null test and the call see
                // the same value. Listeners are told before the transform is written, and they
                // receive an empty pair.
                if (VirtualCameraCinemachineHelper.OnVirtualCameraUpdated is { } updated)
                    updated(targetState.Target, rotation, targetState.Rotate, new VirtualCameraCinemachineHelper.PairOfRotationAndPosition());

                transform.position = center;
                transform.rotation = Quaternion.Euler(rotation);
                camera.orthographicSize = targetState.Zoom;
            }

            /// <summary>
            /// Does nothing without cameras or a Camera. Otherwise it recomputes the mix on every
            /// call and picks the path by the Camera's projection mode.
            /// </summary>
            public void UpdateCamera(Camera camera)
            {
                if (_cameras.Count == 0 || camera == null)
                    return;

                _blendedState = UpdateState();

                if (camera.orthographic)
                    UpdateOrthographicCamera(camera);
                else
                    UpdatePerspectiveCamera(camera);
            }

            public void SetBlendWithZeroState(bool blend)
            {
                _blendWithZeroState = blend;
            }
        }

        /// <summary>
        /// Reads and writes BlendWeight for the camera's own blend tween started in BlendTo.
        /// </summary>
        private static readonly FloatMemberProvider<VirtualCamera> _blendWeightProvider;
        /// <summary>
        /// Rotate clamps Pitch into -15..15.
        /// </summary>
        private const float PitchOffsetMin = -15f;
        private const float PitchOffsetMax = 15f;
        /// <summary>
        /// BlendTime gives the scene's blend time only when the scene runs at this performance
        /// level; otherwise it gives 0.
        /// </summary>
        [SerializeField] private PerformanceLevel _animatingPerformanceLevel;
        /// <summary>
        /// The step that ZoomIn subtracts and ZoomOut adds.
        /// </summary>
        [SerializeField] private float _zoomRate;
        [SerializeField] private float _zoomScaledRate;
        /// <summary>
        /// The zoom range bounds ZoomScaled, and it also sets the 0..1 position used by ZoomPitch
        /// and by the inertia speed cap.
        /// </summary>
        [SerializeField] private float _zoomMin;
        [SerializeField] private float _zoomMax;
        /// <summary>
        /// The default zoom. ResetFOV and ResetBlendState read it, and Awake writes it into the
        /// live state before replacing it.
        /// </summary>
        [SerializeField] private float _zoom;
        [SerializeField] private int _priority;
        [SerializeField] private float _pitch;
        [SerializeField] private float _yaw;
        [SerializeField] private float _fov;
        [SerializeField] private Vector3 _offset;
        [SerializeField] private bool _frame;
        /// <summary>
        /// When set, Frame clamps its computed zoom into the zoom range.
        /// </summary>
        [SerializeField] private bool _respectZoomBoundsWhenFraming;
        [SerializeField] private float _blendTime;
        [SerializeField] private Transform _lookat;
        /// <summary>
        /// Remaps the normalized zoom before it is lerped between the zoom pitch minimum and
        /// maximum. A null curve leaves it linear.
        /// </summary>
        [SerializeField] private AnimationCurve _zoomPitchCurve;
        [SerializeField] private float _zoomPitchMin;
        [SerializeField] private float _zoomPitchMax;
        [Header("Pan Inertia")]
        [SerializeField] private float _inertiaDampingFactor;
        /// <summary>
        /// The inertia speed cap runs from the minimum at the zoom minimum to the maximum at the
        /// zoom maximum.
        /// </summary>
        [SerializeField] private float _inertiaMaxVelocityMax;
        [SerializeField] private float _inertiaMaxVelocityMin;
        [SerializeField] private float _inertiaMultiplier;
        /// <summary>
        /// Below this speed inertia is dropped, and the glide simulation stops.
        /// </summary>
        private const float _inertiaMinVelocity = 0.5f;
        /// <summary>
        /// A fixed simulated step of one sixtieth of a second, not tied to the real frame time.
        /// </summary>
        private const float _inertiaStepDuration = 1.0f / 60.0f;
        private Vector3 _inertiaVelocity;
        private float _inertiaMagnitude;
        [Header("Panning bounds")]
        [SerializeField] private Transform _clampTargetTransform;
        [SerializeField] private Vector3 _clampTargetCenter;
        [SerializeField] private Vector3 _clampTargetSize;
        /// <summary>
        /// ApplyInertia reads this flag, while Pan consults UseResistanceNearEdge() instead.
        /// </summary>
        [SerializeField] private bool _useResistanceNearEdge;
        /// <summary>
        /// The width of the band just outside the bounds, used by CalculateResistanceComponent and
        /// IsUsingResistance, and of the band just inside them, used by
        /// CalculateResistanceVelocity.
        /// </summary>
        [SerializeField] private float _resistanceDistance;
        [SerializeField] private float _resistanceFactor;
        /// <summary>
        /// Near the edge, the inertia speed is capped at this value.
        /// </summary>
        [SerializeField] private float _resistanceInertiaMag;

        /// <summary>
        /// Looked up in OnEnable and cleared in Dispose. While it is null, MakeActive,
        /// ExternalLateUpdate and BlendTogether do nothing.
        /// </summary>
        private VirtualScene _scene;
        /// <summary>
        /// The state a blend starts from; CurrentBlendState moves from it to _state as BlendWeight
        /// rises.
        /// </summary>
        private State _blendState;
        /// <summary>
        /// The running BlendWeight tween. It is cancelled before a new blend, in Dispose and in
        /// CopyFrom, and Wait polls it.
        /// </summary>
        private Tween _tween;
        /// <summary>
        /// When set, this replaces the performance-based blend time.
        /// </summary>
        private float? _overrideBlendTime;
        /// <summary>
        /// While set, Pan, Rotate, SetRoll and ApplyInertia return at once, and the Center methods
        /// move this override instead of the target.
        /// </summary>
        private Vector3? _offsetOverride;
        /// <summary>
        /// Reads and writes Weight for the manager's fade-in and fade-out tweens.
        /// </summary>
        private static readonly FloatMemberProvider<VirtualCamera> _weightProvider;

        /// <summary>
        /// The manager's mixing weight, from 0 to 1.
        /// </summary>
        private float Weight { get; set; }
        /// <summary>
        /// Blend progress, where 0 shows _blendState and 1 shows _state.
        /// </summary>
        private float BlendWeight { get; set; }
        /// <summary>
        /// A fresh Lerp on every read; nothing is cached.
        /// </summary>
        private State CurrentBlendState => State.Lerp(_blendState, _state, BlendWeight);
        public Vector3 DefaultOffset => _offset;
        public float DefaultZoom => _zoom;
        public float ZoomMin => _zoomMin;
        public float ZoomMax => _zoomMax;
        public float Pitch => _pitch;

        /// <summary>
        /// The live goal offset, not the serialized default that DefaultOffset returns.
        /// </summary>
        public Vector3 Offset
        {
            get => _state.Offset;
            set => _state.Offset = value;
        }

        public Transform LookAt
        {
            get => _lookat;
            set => _lookat = value;
        }

        public VirtualScene Scene => _scene;

        /// <summary>
        /// The transform the camera follows (where LookAt is what it aims at).
        /// </summary>
        public Transform Follow { get; set; }

        /// <summary>
        /// The Cinemachine camera on the same object, with the target groups it frames.
        /// </summary>
        public CinemachineVirtualCamera CinemachineVirtualCamera => GetComponent<CinemachineVirtualCamera>();

        /// <summary>
        /// Puts the camera's zoom back to its serialized default.
        /// </summary>
        public void ResetFOV() => Zoom = _zoom;

        public float Zoom
        {
            get => _state.Zoom;
            // Preserve keeps this setter through Unity's code stripping.
            [Preserve] set => _state.Zoom = value;
        }

        public Vector3 Target => _state.Target;
        /// <summary>
        /// Lerps between the two centers that the position formula gives for the blend origin and
        /// for the goal, so it follows the same path as the blend.
        /// </summary>
        public Vector3 BlendedTarget => Vector3.Lerp(
            _blendState.Target + (_blendState.Yaw * _blendState.Offset) + (_blendState.Pitch * _blendState.Offset) + (_blendState.Fov * _blendState.Offset),
            Target + (_state.Yaw * _state.Offset) + (_state.Pitch * _state.Offset) + (_state.Fov * _state.Offset),
            BlendWeight);

        /// <summary>
        /// The override wins. Otherwise the result is 0 when there is no scene service or no scene,
        /// and 0 when the performance level differs. Example: the scene at the animating level with
        /// a scene blend time of 0.4 gives 0.4; any other level gives 0.
        /// </summary>
        public float BlendTime
        {
            get
            {
                if (_overrideBlendTime != null)
                    return _overrideBlendTime.Value;

                return PerformanceLevelConfiguration.GetService<VirtualScene>() == null || _scene == null
                    ? 0.0f
                    : _scene.PerformanceLevel == _animatingPerformanceLevel
                        ? _scene.BlendTime
                        : 0;
            }
        }

        public int Priority { get => _priority; set => _priority = value; }

        /// <summary>
        /// The camera's zoom, as the scene reads it for its lens.
        /// </summary>
        public float Lens => _state.Zoom;

        /// <summary>
        /// Returns a copy, so changing it does not touch the camera.
        /// </summary>
        internal State GetState() => _state;

        /// <summary>
        /// Where the camera sits: its target moved by its offset.
        /// </summary>
        public Vector3 Position => _state.Target + _state.Offset;

        /// <summary>
        /// Whether the camera takes part in its scene: enabled on an active object, with weight.
        /// </summary>
        public bool IsActive => isActiveAndEnabled && Weight > 0.0f;

        /// <summary>
        /// Whether the camera is fully blended in, with no other camera's state showing through.
        /// </summary>
        public bool IsUnobscured => Weight >= 1.0f && BlendWeight >= 1.0f;

        /// <summary>
        /// Lets go of what the camera follows.
        /// </summary>
        public void ReleaseAttachment()
        {
            // Clears both the look-at target and any offset override, which re-enables Pan and
            // Rotate. Follow is left as it is.
            _lookat = null;
            _offsetOverride = null;
        }

        /// <summary>
        /// Ends the camera's blend and inertia and forgets its scene; the scene that disposes it
        /// drops it from its own list.
        /// </summary>
        public void Dispose()
        {
            // Only a valid, still running tween is cancelled.
            if (_tween.IsValid && _tween.IsCompleted == false)
                _tween.Cancel();

            ResetInertia();
            // With the scene gone, MakeActive and ExternalLateUpdate become no-ops until OnEnable
            // looks the scene up again.
            _scene = null;
        }

        /// <summary>
        /// Makes this the scene's camera, blending to it over its blend time.
        /// </summary>
        public void MakeActive()
        {
            // Nothing happens without a scene and its manager.
            if (_scene == null || _scene.Manager == null)
                return;

            // Adding before assigning keeps this camera in the list, so the ActiveCamera getter
            // returns it instead of falling back to the priority camera.
            _scene.Manager.AddCamera(this, BlendTime);
            _scene.Manager.ActiveCamera = this;
        }

        /// <summary>
        /// The scene's late update of this camera: its state is worked out (shake and rig
        /// callbacks), and the active camera puts the blended state on the scene's camera.
        /// </summary>
        public void ExternalLateUpdate()
        {
            if (_scene == null || _scene.Manager == null)
                return;

            // The returned state is not kept. The call runs for the callbacks it fires and the
            // shake settings it writes.
            UpdateState();
            // Reference equality, so only this exact instance drives the Unity Camera. Other
            // cameras only run their own update.
            if (ReferenceEquals(_scene.Manager.ActiveCamera, this))
                _scene.Manager.UpdateCamera(_scene.Camera);
        }

        public bool UseResistance => _useResistanceNearEdge;

        /// <summary>
        /// The goal that every edit writes to and that BlendTo replaces.
        /// </summary>
        private State _state;

        /// <summary>
        /// The offset and zoom taken from the serialized defaults are replaced right after by fixed
        /// values. The X size of the pan bounds is also fixed here, while Y and Z keep their
        /// inspector values.
        /// </summary>
        private void Awake()
        {
            Offset = _offset;
            Zoom = _zoom;

            Offset = new Vector3
            {
                x = 0,
                y = 0,
                z = 500
            };

            Zoom = 0.5760417f;
            _clampTargetSize = new Vector3(320.5f, _clampTargetSize.y, _clampTargetSize.z);

            ResetInertia();
        }

        private void OnEnable()
        {
            // The scene comes from a service lookup and can be null, which disables the
            // scene-dependent methods.
            _scene = PerformanceLevelConfiguration.GetService<VirtualScene>();
        }

        /// <summary>
        /// Resets zoom and offset, turns the scene's brain off and sends listeners a null scene and
        /// camera with an empty pair. Only then is the camera removed from the manager, and only if
        /// a scene and manager exist.
        /// </summary>
        private void OnDisable()
        {
            Zoom = 0.5760417f;
            Offset = Vector3.zero;

            if (_scene != null && _scene.CinemachineBrain != null)
                _scene.CinemachineBrain.enabled = false;

            if (VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged != null)
            {
                VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged(
                    null, null, new VirtualCameraCinemachineHelper.PairOfRotationAndPosition());
            }

            if (VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged != null)
                VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged(0.0f, -1f, 15f, 196.2f);

            if (_scene == null || _scene.Manager == null)
                return;

            _scene.Manager.RemoveCamera(this);
        }

        /// <summary>
        /// Copies settings, inertia and both states from another camera. A null argument throws at
        /// the first field read. Weight, BlendWeight, the offset override and the tween are not
        /// copied. This camera's running tween is cancelled, so its BlendWeight stays wherever it
        /// was.
        /// </summary>
        public void CopyFrom(VirtualCamera camera)
        {
            _fov = camera._fov;
            _pitch = camera._pitch;
            _yaw = camera._yaw;
            _zoom = camera._zoom;
            _zoomRate = camera._zoomRate;
            _zoomScaledRate = camera._zoomScaledRate;
            _zoomMin = camera._zoomMin;
            _zoomMax = camera._zoomMax;
            _priority = camera._priority;
            _offset = camera._offset;
            _frame = camera._frame;
            _respectZoomBoundsWhenFraming = camera._respectZoomBoundsWhenFraming;
            _blendTime = camera._blendTime;
            _lookat = camera._lookat;

            _zoomPitchCurve = camera._zoomPitchCurve;
            _zoomPitchMin = camera._zoomPitchMin;
            _zoomPitchMax = camera._zoomPitchMax;

            _inertiaDampingFactor = camera._inertiaDampingFactor;
            _inertiaMaxVelocityMax = camera._inertiaMaxVelocityMax;
            _inertiaMaxVelocityMin = camera._inertiaMaxVelocityMin;
            _inertiaMultiplier = camera._inertiaMultiplier;
            _inertiaVelocity = camera._inertiaVelocity;
            _inertiaMagnitude = camera._inertiaMagnitude;

            _clampTargetTransform = camera._clampTargetTransform;
            _clampTargetCenter = camera._clampTargetCenter;
            _clampTargetSize = camera._clampTargetSize;

            _useResistanceNearEdge = camera._useResistanceNearEdge;
            _resistanceDistance = camera._resistanceDistance;
            _resistanceFactor = camera._resistanceFactor;
            _resistanceInertiaMag = camera._resistanceInertiaMag;

            _scene = camera._scene;
            _blendState = camera._blendState;
            _state = camera._state;

            if (_tween.IsValid && _tween.IsCompleted == false)
                _tween.Cancel();

            _overrideBlendTime = camera._overrideBlendTime;
        }

        /// <summary>
        /// Writes fixed defaults into the serialized fields and the live state, then clears
        /// inertia. Target, Offset and Rotate in the live state are not touched.
        /// </summary>
        private void ApplyDefaultState()
        {
            _fov = 0.0f;
            _pitch = 0.0f;
            _yaw = 0.0f;
            _zoom = 0.5760416f;
            _offset = new Vector3(0, 0, 500);

            _state.Zoom = 0.5760416f;
            _state.ZoomPitch = 41.15626f;
            _state.Fov = 0.0f;
            _state.Pitch = 0.0f;
            _state.Yaw = 0.0f;
            
            ResetInertia();
        }

        /// <summary>
        /// Changes the serialized defaults, not the live zoom, so the new zoom takes effect through
        /// ResetFOV or ResetBlendState. Example: a zoom maximum of 10 gives a default of 12.
        /// ZoomPitch, by contrast, is written straight into the live state.
        /// </summary>
        public void ResetZoomAndOffset()
        {
            _zoom = _zoomMax * 1.2f;
            _state.ZoomPitch = 37;
            _offset = Vector3.zero;
        }

        /// <summary>
        /// Rebuilds the blend origin from the serialized defaults and zero angles, clears inertia,
        /// then tells every helper callback about the reset.
        /// </summary>
        public void ResetBlendState()
        {
            _blendState = State.Zero;

            ResetInertia();

            _blendState.Fov = 0.0f;
            _blendState.Pitch = 0.0f;
            _blendState.Yaw = 0.0f;
            _blendState.Offset = _offset;
            _blendState.Zoom = _zoom;
            _blendState.ZoomPitch = 0.0f;

            // Used only as a NaN test. With ZoomPitch 0 the expression is 0/0 and gives NaN, so
            // the helper offsets are skipped.
            float distanceSinRatio = ((_offset.magnitude * (_state.ZoomPitch * (180.0f / Mathf.PI)))
                    / Mathf.Sin(_state.ZoomPitch * (180.0f / Mathf.PI) * 0.0174532924f))
                * 3.0f;

            var pairOfRotationAndPosition = new VirtualCameraCinemachineHelper.PairOfRotationAndPosition();
            pairOfRotationAndPosition.Rotation = -0.0f;
            pairOfRotationAndPosition.Position = _offset;

            // Helper offsets are added to the pair's position and rotation only when the ratio is
            // a number and the scene has a helper.
            if (!float.IsNaN(distanceSinRatio) && _scene.VirtualCameraCinemachineHelper != null)
            {
                var ph = _scene.VirtualCameraCinemachineHelper;
                pairOfRotationAndPosition.Position += new Vector3(ph.PositionOffset.x, ph.PositionOffset.y, ph.PositionOffset.z);
                pairOfRotationAndPosition.Rotation += ph.RotationOffset;
            }

            if (VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged != null)
                VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged(null, null, pairOfRotationAndPosition);

            if (VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged != null)
                VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged(0.0f, -1f, 15f, 196.2f);

            // Listeners get the blend origin's target and angles together with the live state's
            // Rotate.
            if (VirtualCameraCinemachineHelper.OnVirtualCameraUpdated != null)
                VirtualCameraCinemachineHelper.OnVirtualCameraUpdated(
                    _blendState.Target,
                    new Vector3(_blendState.Pitch, 90.0f - _blendState.Yaw, _blendState.Rotate.z),
                    _state.Rotate,
                    pairOfRotationAndPosition);
        }

        /// <summary>
        /// Works on a copy of _state, so shake never moves the stored goal. The early return below
        /// means that without an update listener no other callback fires and the sensor and sun
        /// beam settings are left alone.
        /// </summary>
        private State UpdateState()
        {
            var newState = _state;

            bool needsScreenShake = VirtualCameraCinemachineCustomClass.IsScreenShakeEnabled;

            if (needsScreenShake)
            {
                // In this branch the scene service is read without a null check.
                var shake = PerformanceLevelConfiguration.GetService<VirtualScene>().VirtualCameraCinemachineCustomClass;

                newState.Target.x += shake.MulOfScreenShake;
                newState.Target.y += shake.AddOfScreenShake;
                newState.Target.z += shake.AddOfScreenShake;
                newState.Offset -= new Vector3(shake.AddOfScreenShake, shake.MulOfScreenShake, shake.AddOfScreenShake);

                // While stamping, ShakeType picks whether Fov rises by 80 or falls by 90 for this
                // frame's copy.
                if (shake.IsStamping)
                {
                    if (PerformanceLevelConfiguration.GetService<VirtualScene>().ShakeType)
                        newState.Fov += 80.0f;
                    else
                        newState.Fov -= 90.0f;
                }
            }
            else if (PerformanceLevelConfiguration.GetService<VirtualScene>().VirtualCameraCinemachineCustomClass != null)
            {
                var shake = PerformanceLevelConfiguration.GetService<VirtualScene>().VirtualCameraCinemachineCustomClass;

                // While shake is off, these fixed shake settings are written again on every
                // update.
                shake.ShakeTime = 5.6f;
                shake.ShakeFrequency = 37.6f;
                shake.ShakeMinMaxAmplitude.x = 0.0f;
                shake.ShakeMinMaxAmplitude.y = 0.0f;
            }

            if (VirtualCameraCinemachineHelper.OnVirtualCameraUpdated == null)
                return newState;

            var pair = new VirtualCameraCinemachineHelper.PairOfRotationAndPosition();
            pair.Rotation = -0.0f;
            pair.Position = newState.Offset;

            if (_scene.VirtualCameraCinemachineHelper != null)
            {
                var ph = _scene.VirtualCameraCinemachineHelper;
                // The helper's offset replaces the state offset here; ResetBlendState adds it
                // instead.
                pair.Position = new Vector3(ph.PositionOffset.x, ph.PositionOffset.y, ph.PositionOffset.z);
                pair.Rotation = ph.RotationOffset;
            }

            if (VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged != null)
                VirtualCameraCinemachineHelper.OnVCBCurrentStateChanged(_scene, this, pair);

            // The same NaN test as in ResetBlendState, with Zoom in place of ZoomPitch. A zoom of
            // 0 gives NaN and skips the sensor setter.
            float distanceMagnitude =
                (newState.Offset.magnitude * (newState.Zoom * (180.0f / Mathf.PI)))
                / Mathf.Sin(newState.Zoom * (180.0f / Mathf.PI) * 0.0174532924f);

            if (VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged != null)
                VirtualCameraCinemachineHelper.OnVirtualCameraZoomChanged(
                    newState.Zoom, -1f, 15f, 196.2f);

            var cinematicCamera = PerformanceLevelConfiguration
                .GetService<VirtualScene>()
                .CinematicCamera;

            if (!float.IsNaN(distanceMagnitude))
            {
                var setter = cinematicCamera.VirtualSensorChipDimensions;

                if (setter != null)
                    setter(1.47f, 1.83f, 15f, 196.2f, -1f);
            }

            // Sun beams are switched off on every update that reaches this point.
            if (cinematicCamera.SunBeams != null)
                cinematicCamera.SunBeams.enabled = false;

            if (VirtualCameraCinemachineHelper.OnVirtualCameraUpdated != null)
            {
                Vector3 rotation = new Vector3(newState.Pitch, 90f - newState.Yaw, newState.Rotate.z);
                Vector3 rotationAngles = new Vector3(newState.Rotate.x, newState.Rotate.y, newState.Rotate.z);

                VirtualCameraCinemachineHelper.OnVirtualCameraUpdated(
                    newState.Target, rotation, rotationAngles, pair);
            }

            return newState;
        }

        /// <summary>
        /// Drags the target across the ground. Both screen points are cast onto the world plane y =
        /// 0, and their difference moves targetStart. Example: hits at (1,0,2) and (4,0,6) move a
        /// start of (0,0,0) to (3,0,4). If either ray misses the plane, nothing changes.
        /// </summary>
        public void SetDragTarget(Camera camera, Vector3 targetStart, Vector2 screenStart, Vector2 screenEnd)
        {
            var plane = new Plane(Vector3.up, 0f);

            var ray1 = camera.ScreenPointToRay(screenStart);
            var ray2 = camera.ScreenPointToRay(screenEnd);

            float enter1;
            if (plane.Raycast(ray1, out enter1) == false)
                return;

            float enter2;
            if (plane.Raycast(ray2, out enter2) == false)
                return;

            Vector3 point1 = ray1.GetPoint(enter1);
            Vector3 point2 = ray2.GetPoint(enter2);
            Vector3 diff = point2 - point1;

            Vector3 worldTarget;
            worldTarget.x = targetStart.x + diff.x;
            worldTarget.y = targetStart.y + diff.y;
            worldTarget.z = targetStart.z + diff.z;

            Vector3 clampedTarget;

            if (_clampTargetTransform != null)
            {
                var bounds = new Bounds(_clampTargetCenter, _clampTargetSize);

                // In the transform case the clamp works in local space on all three axes, then
                // maps back to world space.
                var localTarget = _clampTargetTransform.InverseTransformPoint(worldTarget);

                localTarget.x = Mathf.Clamp(localTarget.x, bounds.min.x, bounds.max.x);
                localTarget.y = Mathf.Clamp(localTarget.y, bounds.min.y, bounds.max.y);
                localTarget.z = Mathf.Clamp(localTarget.z, bounds.min.z, bounds.max.z);

                clampedTarget = _clampTargetTransform.TransformPoint(localTarget);
            }
            else
            {
                var clampTargetCenter = _clampTargetCenter;
                var clampTargetSize = _clampTargetSize;

                float minX = clampTargetCenter.x - clampTargetSize.x / 2.0f;
                float maxX = clampTargetCenter.x + clampTargetSize.x / 2.0f;
                float minZ = clampTargetCenter.z - clampTargetSize.z / 2.0f;
                float maxZ = clampTargetCenter.z + clampTargetSize.z / 2.0f;

                // A value exactly on a bound maps to that bound either way, so the mix of strict
                // and non-strict tests gives the same clamp.
                if (minX < worldTarget.x && maxX >= worldTarget.x)
                    clampedTarget.x = worldTarget.x;
                else if (minX >= worldTarget.x)
                    clampedTarget.x = minX;
                else
                    clampedTarget.x = maxX;

                // Without a transform the target's height is forced to the center's height.
                clampedTarget.y = clampTargetCenter.y;

                if (minZ < worldTarget.z && maxZ >= worldTarget.z)
                    clampedTarget.z = worldTarget.z;
                else if (minZ >= worldTarget.z)
                    clampedTarget.z = minZ;
                else
                    clampedTarget.z = maxZ;
            }

            // SetTarget clamps once more, which leaves an already clamped point unchanged, and
            // snaps because no blend time is passed.
            SetTarget(clampedTarget);
        }

        /// <summary>
        /// Casts onto a plane through the current goal target, facing up unless another normal is
        /// given. A ray that misses returns the target itself.
        /// </summary>
        public Vector3 ScreenPositionToWorldPoint(Camera camera, Vector2 screenPosition, Vector3? planeNormal = default)
        {
            var plane = new Plane(planeNormal ?? Vector3.up, _state.Target);
            var ray = camera.ScreenPointToRay(screenPosition);

            float enter;
            if (plane.Raycast(ray, out enter) == false)
                return _state.Target;

            return ray.GetPoint(enter);
        }

        public void SetOverrideBlendTime(float time)
        {
            _overrideBlendTime = time;
        }

        public void ClearOverrideBlendTime()
        {
            _overrideBlendTime = null;
        }

        /// <summary>
        /// Null clears the override and re-enables panning and rotation. Otherwise X and Z are
        /// clamped to the world box and Y is set to the center's height; the transform is ignored
        /// here. Example: center (0,0,0), size (10,0,10) and a value of (8,3,-2) give (5,0,-2).
        /// </summary>
        public void SetOffsetOverride(Vector3? offsetOverride)
        {
            if (offsetOverride == null)
            {
                _offsetOverride = null;
            }
            else
            {
                var value = offsetOverride.Value;
                var clamped = new Vector3(
                    Mathf.Clamp(value.x, _clampTargetCenter.x - _clampTargetSize.x * 0.5f,
                        _clampTargetCenter.x + _clampTargetSize.x * 0.5f),
                    _clampTargetCenter.y,
                    Mathf.Clamp(value.z, _clampTargetCenter.z - _clampTargetSize.z * 0.5f,
                        _clampTargetCenter.z + _clampTargetSize.z * 0.5f));

                _offsetOverride = clamped;
            }
        }

        /// <summary>
        /// Clamps the point, keeps every other goal field, and snaps or blends depending on
        /// blendTime.
        /// </summary>
        public void SetTarget(Vector3 target, float blendTime = 0.0f)
        {
            target = GetTargetInBounds(target);

            var newState = _state;
            newState.Target = target;
            BlendTo(newState, blendTime);
        }

        public void SetTargetNoBlend(Vector3 target)
        {
            SetTarget(target, 0f);
        }

        /// <summary>
        /// Hard clamp. With the transform it clamps all three local axes; without it, world X and Z
        /// only, and Y passes through. Example: bounds X -5..5 and a target X of 7 give X 5.
        /// </summary>
        private Vector3 GetTargetInBounds(Vector3 target)
        {
            if (_clampTargetTransform != null)
            {
                var bounds = new Bounds(_clampTargetCenter, _clampTargetSize);

                var localPosition = _clampTargetTransform.InverseTransformPoint(target);

                localPosition.x = Mathf.Clamp(localPosition.x, bounds.min.x, bounds.max.x);
                localPosition.y = Mathf.Clamp(localPosition.y, bounds.min.y, bounds.max.y);
                localPosition.z = Mathf.Clamp(localPosition.z, bounds.min.z, bounds.max.z);

                return _clampTargetTransform.TransformPoint(localPosition);
            }
            else
            {
                var clampTargetCenter = _clampTargetCenter;
                var clampTargetSize = _clampTargetSize;

                float minX = clampTargetCenter.x - clampTargetSize.x / 2.0f;
                float maxX = clampTargetCenter.x + clampTargetSize.x / 2.0f;
                float minZ = clampTargetCenter.z - clampTargetSize.z / 2.0f;
                float maxZ = clampTargetCenter.z + clampTargetSize.z / 2.0f;

                if (target.x <= minX)
                    target.x = minX;

                if (target.x > maxX)
                    target.x = maxX;

                if (target.z <= minZ)
                    target.z = minZ;

                if (target.z > maxZ)
                    target.z = maxZ;

                return target;
            }
        }

        /// <summary>
        /// Applies soft resistance to where the pan would land, rather than to the current target.
        /// </summary>
        private Vector3 GetTargetWithResistanceBounds(Vector3 target, Vector3 panAmount)
        {
            var resistance = CalculateResistance(target + panAmount);
            return resistance;
        }

        /// <summary>
        /// The same two bound spaces as GetTargetInBounds, but each axis goes through
        /// CalculateResistanceComponent instead of a hard clamp. In the world case Y passes
        /// through.
        /// </summary>
        private Vector3 CalculateResistance(Vector3 target)
        {
            if (_clampTargetTransform != null)
            {
                var bounds = new Bounds(_clampTargetCenter, _clampTargetSize);

                var localTarget = _clampTargetTransform.InverseTransformPoint(target);

                localTarget.x = CalculateResistanceComponent(localTarget.x, bounds.min.x, bounds.max.x);
                localTarget.y = CalculateResistanceComponent(localTarget.y, bounds.min.y, bounds.max.y);
                localTarget.z = CalculateResistanceComponent(localTarget.z, bounds.min.z, bounds.max.z);

                return _clampTargetTransform.TransformPoint(localTarget);
            }
            else
            {
                var clampTargetCenter = _clampTargetCenter;
                var clampTargetSize = _clampTargetSize;

                float minX = clampTargetCenter.x - clampTargetSize.x / 2.0f;
                float maxX = clampTargetCenter.x + clampTargetSize.x / 2.0f;
                float minZ = clampTargetCenter.z - clampTargetSize.z / 2.0f;
                float maxZ = clampTargetCenter.z + clampTargetSize.z / 2.0f;

                float catX = CalculateResistanceComponent(target.x, minX, maxX);
                float catZ = CalculateResistanceComponent(target.z, minZ, maxZ);

                return new Vector3(catX, target.y, catZ);
            }
        }

        /// <summary>
        /// Points inside the bounds are unchanged, and so is everything when the range is no wider
        /// than the resistance band. Outside, the overshoot is capped at the band width and then
        /// scaled by the factor. Example: bounds 0..10, band 2, factor 0.5 and a target of 13 are
        /// capped to 12, giving 10 + 2 × 0.5 = 11.
        /// </summary>
        private float CalculateResistanceComponent(float target, float minBound, float maxBound)
        {
            float range = maxBound - minBound;

            if (range <= _resistanceDistance || target >= minBound && target <= maxBound)
                return target;

            float distanceFromBound;

            if (target < minBound)
                distanceFromBound = Mathf.Max(minBound - _resistanceDistance, target);
            else
                distanceFromBound = Mathf.Min(maxBound + _resistanceDistance, target);

            float bound = target < minBound ? minBound : maxBound;
            return bound + (distanceFromBound - bound) * _resistanceFactor;
        }

        /// <summary>
        /// True when the current goal target lies inside the bounds grown by the band on every
        /// side, which includes points deep inside. The world case also tests Y against the center
        /// height plus or minus half the Y size.
        /// </summary>
        private bool IsUsingResistance()
        {
            if (_clampTargetTransform != null)
            {
                var bounds = new Bounds(_clampTargetCenter, _clampTargetSize);

                var localPosition = _clampTargetTransform.InverseTransformPoint(_state.Target);

                return localPosition.x >= bounds.min.x - _resistanceDistance
                    && localPosition.y >= bounds.min.y - _resistanceDistance
                    && localPosition.z >= bounds.min.z - _resistanceDistance
                    && localPosition.x <= bounds.max.x + _resistanceDistance
                    && localPosition.y <= bounds.max.y + _resistanceDistance
                    && localPosition.z <= bounds.max.z + _resistanceDistance;
            }
            else
            {
                var clampTargetCenter = _clampTargetCenter;
                var clampTargetSize = _clampTargetSize;

                float minX = (clampTargetCenter.x - (clampTargetSize.x / 2f)) - _resistanceDistance;
                float minY = (clampTargetCenter.y - (clampTargetSize.y / 2f)) - _resistanceDistance;
                float minZ = (clampTargetCenter.z - (clampTargetSize.z / 2f)) - _resistanceDistance;
                float maxX = (clampTargetCenter.x + (clampTargetSize.x / 2f)) + _resistanceDistance;
                float maxY = (clampTargetCenter.y + (clampTargetSize.y / 2f)) + _resistanceDistance;
                float maxZ = (clampTargetCenter.z + (clampTargetSize.z / 2f)) + _resistanceDistance;

                var targetPos = _state.Target;

                return targetPos.x >= minX && targetPos.y >= minY && targetPos.z >= minZ &&
                       targetPos.x <= maxX && targetPos.y <= maxY && targetPos.z <= maxZ;
            }
        }

        /// <summary>
        /// When the target is inside the bounds, each axis inside the inner band of the given width
        /// is replaced by its signed depth into that band times the factor. This is a relative
        /// value, not a position. Example: a minimum of 0, band 2, factor 0.5 and x 1 give (1 - 2)
        /// × 0.5 = -0.5. A target outside the bounds comes back unchanged.
        /// </summary>
        private Vector3 CalculateResistanceVelocity(Vector3 target)
        {
            if (_clampTargetTransform != null)
            {
                var bounds = new Bounds(_clampTargetCenter, _clampTargetSize);

                var localTarget = _clampTargetTransform.InverseTransformPoint(target);

                var localMin = bounds.min;
                var localMax = bounds.max;

                if (localTarget.x >= localMin.x && localTarget.y >= localMin.y && localTarget.z >= localMin.z &&
                    localTarget.x <= localMax.x && localTarget.y <= localMax.y && localTarget.z <= localMax.z)
                {
                    localMin.x += _resistanceDistance;
                    localMin.y += _resistanceDistance;
                    localMin.z += _resistanceDistance;
                    localMax.x -= _resistanceDistance;
                    localMax.y -= _resistanceDistance;
                    localMax.z -= _resistanceDistance;

                    if (localTarget.x < localMin.x)
                        localTarget.x = (localTarget.x - localMin.x) * _resistanceFactor;

                    if (localTarget.y < localMin.y)
                        localTarget.y = (localTarget.y - localMin.y) * _resistanceFactor;

                    if (localTarget.z < localMin.z)
                        localTarget.z = (localTarget.z - localMin.z) * _resistanceFactor;

                    if (localTarget.x > localMax.x)
                        localTarget.x = (localTarget.x - localMax.x) * _resistanceFactor;

                    if (localTarget.y > localMax.y)
                        localTarget.y = (localTarget.y - localMax.y) * _resistanceFactor;

                    if (localTarget.z > localMax.z)
                        localTarget.z = (localTarget.z - localMax.z) * _resistanceFactor;
                }

                return _clampTargetTransform.TransformPoint(localTarget);
            }
            else
            {
                var clampTargetCenter = _clampTargetCenter;
                var clampTargetSize = _clampTargetSize;

                float minX = clampTargetCenter.x - clampTargetSize.x / 2.0f;
                float maxX = clampTargetCenter.x + clampTargetSize.x / 2.0f;
                float minZ = clampTargetCenter.z - clampTargetSize.z / 2.0f;
                float maxZ = clampTargetCenter.z + clampTargetSize.z / 2.0f;

                if (target.x >= minX && target.z >= minZ && target.x <= maxX && target.z <= maxZ)
                {
                    float factor = _resistanceDistance;

                    float innerMinX = minX + factor;
                    float innerMinZ = minZ + factor;
                    float innerMaxX = maxX - factor;
                    float innerMaxZ = maxZ - factor;

                    if (target.x < innerMinX)
                        target.x = (target.x - innerMinX) * _resistanceFactor;

                    if (target.z < innerMinZ)
                        target.z = (target.z - innerMinZ) * _resistanceFactor;

                    if (target.x > innerMaxX)
                        target.x = (target.x - innerMaxX) * _resistanceFactor;

                    if (target.z > innerMaxZ)
                        target.z = (target.z - innerMaxZ) * _resistanceFactor;
                }

                return target;
            }
        }

        /// <summary>
        /// The Vector2 widens to a Vector3 with z 0, so pan.y is applied to world Y before
        /// clamping.
        /// </summary>
        public virtual void Pan(Vector2 pan, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
                return;

            Pan(_state.Target, pan, blendTime);
        }

        public virtual void Pan(Vector3 target, Vector3 pan, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
                return;

            // The soft path runs only when UseResistanceNearEdge() is true and the target is
            // within the grown bounds. Otherwise the sum is hard clamped.
            if (UseResistanceNearEdge() && IsUsingResistance())
            {
                SetTarget(GetTargetWithResistanceBounds(target, pan), blendTime);
                return;
            }

            SetTarget(GetTargetInBounds(target + pan), blendTime);
        }

        protected bool UseResistanceNearEdge() => false;

        /// <summary>
        /// The roll value reaches Rotate as its x component, which Rotate adds to Yaw.
        /// </summary>
        public void SetRoll(float roll, float blendTime = 0f)
        {
            if (_offsetOverride != null)
                return;

            Rotate(new Vector2(roll, 0f), blendTime);
        }

        /// <summary>
        /// The Camera argument is not used. Screen X turns Yaw, screen Y turns Pitch, Z is dropped,
        /// and the change snaps with no blend.
        /// </summary>
        public void Rotate(Camera camera, Vector3 screenDelta)
        {
            if (_offsetOverride != null)
                return;

            var rotation = new Vector2(screenDelta.x, screenDelta.y);

            Rotate(rotation);
        }

        /// <summary>
        /// Pitch is clamped to -15..15, Yaw wraps into 0..360, and ZoomPitch jumps to its maximum.
        /// Example: Yaw 350 + 20 gives 10, and Pitch 10 + 8 gives 15. Inertia is cleared only for a
        /// blended turn.
        /// </summary>
        public virtual void Rotate(Vector2 rotate, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
                return;

            var newState = _state;

            newState.Pitch = Mathf.Clamp(_state.Pitch + rotate.y, PitchOffsetMin, PitchOffsetMax);
            newState.Yaw = Mathf.Repeat(_state.Yaw + rotate.x, 360.0f);
            newState.ZoomPitch = _zoomPitchMax;

            if (blendTime > 0.0f)
                ResetInertia();

            BlendTo(newState, blendTime);
        }

        /// <summary>
        /// The zoom is the larger of the bounds' X and Y sizes times ratio; Z is ignored. Example:
        /// a size of (4,2,9) with ratio 1.5 gives Y 4 and a zoom of 6. The target is clamped into
        /// the bounds, and ZoomPitch follows the zoom.
        /// </summary>
        public virtual void Frame(Bounds bounds, float blendTime = 0.0f, float ratio = 1.0f)
        {
            var center = bounds.center;
            var boundsSize = bounds.size;

            if (boundsSize.x > boundsSize.y)
                boundsSize.y = boundsSize.x;

            var newState = _state;
            newState.Target = GetTargetInBounds(center);

            float zoom = boundsSize.y * ratio;
            if (_respectZoomBoundsWhenFraming)
                zoom = Mathf.Clamp(zoom, _zoomMin, _zoomMax);

            newState.Zoom = zoom;
            newState.ZoomPitch = ZoomPitch(zoom);

            BlendTo(newState, blendTime);
        }

        /// <summary>
        /// With an override active, the position moves the override and blendTime is ignored.
        /// </summary>
        public virtual void Center(Vector3 position, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
                SetOffsetOverride(position);
            else
                SetTarget(position, blendTime);
        }

        public virtual void Center(Vector3 position, float zoom, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
            {
                SetOffsetOverride(position);
            }
            else
            {
                // The zoom is written to the goal before SetTarget copies it, so it ends up in the
                // new state. With an override active the zoom is ignored.
                Zoom = zoom;
                SetTarget(position, blendTime);
            }
        }

        public virtual void CenterWithOffset(Vector3 position, float blendTime = 0.0f)
        {
            if (_offsetOverride != null)
                SetOffsetOverride(position);
            else
                SetTarget(position, blendTime);
        }

        /// <summary>
        /// Clamps the new zoom into range and keeps ZoomPitch in step with it. Example: zoom 5,
        /// rate 2, ZoomIn gives 3; at zoom 1 with a minimum of 0.5, the result stops at 0.5.
        /// </summary>
        public virtual void ZoomScaled(float zoom, float scaleFactor, float blendTime = 0.0f)
        {
            var newState = _state;
            newState.Zoom = Mathf.Clamp(_state.Zoom + zoom * scaleFactor, _zoomMin, _zoomMax);
            newState.ZoomPitch = ZoomPitch(newState.Zoom);

            BlendTo(newState, blendTime);
        }

        public virtual void ZoomIn(float blendTime = 0.0f)
        {
            ZoomScaled(-_zoomRate, 1.0f, blendTime);
        }

        public virtual void ZoomOut(float blendTime = 0.0f)
        {
            ZoomScaled(_zoomRate, 1.0f, blendTime);
        }

        public void ResetInertia()
        {
            _inertiaVelocity = Vector3.zero;
            _inertiaMagnitude = 0.0f;
        }

        /// <summary>
        /// Turns a release velocity into one blend rather than a per-frame slide. A decaying glide
        /// is stepped in fixed sixtieths of a second to find its end point and duration, then Pan
        /// blends there. Example: a speed of 10, damping 0.5 and a minimum of 0.5 take steps of 10,
        /// 5, 2.5, 1.25 and 0.625. That moves 19.375 / 60 ≈ 0.32 units over 5 / 60 ≈ 0.083 s.
        /// </summary>
        public void ApplyInertia(Vector3 velocity)
        {
            if (_offsetOverride != null)
                return;

            // InverseLerp clamps to 0..1, so zooms outside the range use the end caps.
            float zoomRatio = Mathf.InverseLerp(_zoomMin, _zoomMax, _state.Zoom);
            float maxVelocity = Mathf.Lerp(_inertiaMaxVelocityMin, _inertiaMaxVelocityMax, zoomRatio);

            _inertiaVelocity = Vector3.ClampMagnitude(velocity * _inertiaMultiplier, maxVelocity);
            _inertiaMagnitude = _inertiaVelocity.magnitude;

            // Near the edge, only the scalar speed is capped; the direction is kept.
            if (_useResistanceNearEdge && IsUsingResistance())
                _inertiaMagnitude = Mathf.Min(_inertiaMagnitude, _resistanceInertiaMag);

            if (_inertiaMagnitude < _inertiaMinVelocity)
            {
                ResetInertia();
                return;
            }

            var target = _state.Target;
            var step = _inertiaVelocity.normalized * _inertiaMagnitude;
            float damping = Mathf.Clamp(_inertiaDampingFactor, 0.0f, 0.99f);
            float duration = 0.0f;

            while (step.magnitude >= _inertiaMinVelocity)
            {
                target += step * _inertiaStepDuration;
                // A damping of 0 leaves a single step.
                step *= damping;
                duration += _inertiaStepDuration;
            }

            // A zero pan with the glide's end point as the start routes the result through Pan's
            // bounds handling.
            Pan(target, Vector3.zero, duration);
        }

        /// <summary>
        /// Any running blend is cancelled first. A zero or negative time snaps both states and
        /// forces Weight and BlendWeight to 1, overriding any manager fade. Otherwise BlendWeight
        /// restarts at 0 and tweens to 1.
        /// </summary>
        internal void BlendTo(State state, float blendTime)
        {
            if (_tween.IsValid && _tween.IsCompleted == false)
                _tween.Cancel();

            if (blendTime <= 0.0f)
            {
                _state = state;
                _blendState = state;
                Weight = 1.0f;
                BlendWeight = 1.0f;
            }
            else
            {
                // The blend starts from the manager's current mix when there is one, so it begins
                // from what is on screen, including other cameras' share.
                _blendState = _scene != null && _scene.Manager != null ? _scene.Manager.BlendedState : _state;
                _state = state;
                BlendWeight = 0.0f;
                _tween = Tween.To(this, _blendWeightProvider, 1.0f, blendTime);
            }
        }

        /// <summary>
        /// The target is the bounds' center with its height raised to at least the clamp center's,
        /// and it is not clamped into the pan bounds. angles.x becomes Yaw and angles.y becomes
        /// Pitch, without the ±15 clamp. Both are then moved next to the current angles. Zoom is
        /// set equal to the new Offset.z.
        /// </summary>
        public void FocusOn(Bounds bounds, Vector3 angles, float frameScale = 1.0f, float frameCenter = 0.5f, float blendTime = 0.0f)
        {
            var newState = _state;

            var focalPoint = bounds.center;

            newState.Target = focalPoint;
            newState.Target.y = focalPoint.y < _clampTargetCenter.y ? _clampTargetCenter.y : focalPoint.y;
            newState.Pitch = angles.y;
            newState.Yaw = angles.x;
            newState = NormalizeAngles(newState, _state);

            newState.Offset.z = 500.0f;
            newState.Zoom = newState.Offset.z;

            BlendTo(newState, blendTime);
        }

        private State NormalizeAngles(State newState, State currentState)
        {
            newState.Pitch = ClosestAngle(newState.Pitch, currentState.Pitch);
            newState.Yaw = ClosestAngle(newState.Yaw, currentState.Yaw);
            return newState;
        }

        /// <summary>
        /// Returns the angle equal to the input, modulo 360, that lies within 180 degrees of
        /// toAngle. Example: angle 10 and toAngle 350 give a delta of -340, then 20, so the result
        /// is 370 and Lerp turns 20 degrees instead of 340. Results can fall outside 0..360.
        /// </summary>
        private float ClosestAngle(float angle, float toAngle)
        {
            float delta = angle - toAngle;

            while (delta > 180.0f)
                delta -= 360.0f;

            while (delta <= -180.0f)
                delta += 360.0f;

            return toAngle + delta;
        }

        /// <summary>
        /// A coroutine that yields one frame at a time until the current blend tween finishes. It
        /// ends at once when no tween is running.
        /// </summary>
        public IEnumerator Wait()
        {
            while (_tween.IsValid && _tween.IsCompleted == false)
                yield return null;
        }

        /// <summary>
        /// Example: a zoom range of 0..10 and a zoom of 5 give t 0.5, which the curve may reshape
        /// before the lerp between the pitch limits. InverseLerp clamps t, so zooms outside the
        /// range use the limits.
        /// </summary>
        private float ZoomPitch(float zoom)
        {
            float t = Mathf.InverseLerp(_zoomMin, _zoomMax, zoom);

            if (_zoomPitchCurve != null)
                t = _zoomPitchCurve.Evaluate(t);

            return Mathf.Lerp(_zoomPitchMin, _zoomPitchMax, t);
        }

        /// <summary>
        /// Runs the changes only when a scene and manager exist, then blends to the changed goal.
        /// With a positive time the blend starts from the manager's current mix, so edits made
        /// straight to the state, such as through the Zoom or Offset setters, animate from what is
        /// on screen. A time of 0 snaps.
        /// </summary>
        public void BlendTogether(Action changes, float blendTime = 0.0f)
        {
            if (_scene == null || _scene.Manager == null)
                return;

            changes();

            BlendTo(_state, blendTime);
        }

        /// <summary>
        /// Captures only the goal state. The blend origin, weights, offset override and inertia are
        /// not saved.
        /// </summary>
        public SavedState SaveState()
        {
            var savedState = new SavedState();
            savedState._state = _state;
            return savedState;
        }

        /// <summary>
        /// Goes through BlendTo, so a restore can snap or blend like any other change.
        /// </summary>
        public void RestoreState(SavedState state, float blendTime = 0.0f)
        {
            BlendTo(state._state, blendTime);
        }

        /// <summary>
        /// Built once for the type. One provider drives each camera's own blend; the other drives
        /// the manager's fades.
        /// </summary>
        static VirtualCamera()
        {
            _blendWeightProvider = new FloatMemberProvider<VirtualCamera>(static c => c.BlendWeight, static (c, value) => c.BlendWeight = value);
            _weightProvider = new FloatMemberProvider<VirtualCamera>(static c => c.Weight, static (c, value) => c.Weight = value);
        }

        public partial struct SavedState
        {
            /// <summary>
            /// Internal, so only code in this assembly can read or set the saved state.
            /// </summary>
            internal State _state;
        }
    }
}
