/*
 * Runs a scripted world character as a networked Unity component. A rig renders and animates the
 * body, and an optional navigation agent drives pathfinding. The character runs at most one task
 * at a time, such as a walk, jump, teleport or node path, and keeps one more task waiting for the
 * master client. Each frame, Update runs the transactions, ticks the task and agent, raises Lua
 * events when state or motion changes, and pushes position, rotation and speed into the rig;
 * LateUpdate then keeps bone attachments in place. Move requests are clamped to the constraints,
 * snapped to the navigation mesh and turned into corner paths before a task starts. Outfits,
 * anchors, emotes and attachments each keep their own state and report changes through Lua events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Serialization;
using Highrise;
using static Highrise.Client.GameInterop;
using Highrise.Lua;
using Peltabex.Lua;
using Highrise.Characters;
using Peltabex.Client.Characters;
using Peltabex.Client.Characters.Tasks;
using Highrise.VirtualWorld.AI.Navigation;
using CaltaNia.Tweening;
using Object = UnityEngine.Object;
using Logger = CaltaNia.Logger;

using Peltabex.Client;

namespace Highrise.Client.Characters
{
    [LuaType(ExportConstructors = false, Include = new[] { "CaltaNia.Tweening", "UnityEngine.AI" }, Serializable = true, ApiCompatibility = LuaScriptType.World)]
    [ExecuteInEditMode, SelectionBase]
    public unsafe partial class Character : NetworkBehaviour, ICharacter, IPetController, IObjectRefProvider, ICharacterAttributeProvider
    {
        // Given to the NavMeshAgent in WorldConstructor, and returned by StoppingDistance whenever
        // no navigation agent exists.
        const float DefaultStoppingDistance = 0.05f;
        
        // Static, so one provider serves every character; TweenRenderPosition cancels its running
        // tween and points Member at the calling character before starting a new one.
        static readonly Vector3MemberProvider<Character> s_renderPositionProvider = CreateRenderPositionProvider();
        
        // Default radius for TryFindClosestNavMeshPosition, and the accepted snap distance in
        // CalcAnchorPosition for anchors that are not radial.
        private const float DefaultNavMeshSearchRadius = 8f;
        [LuaIgnore] public const float DefaultMoveToNavMeshSearchRadius = 2f;
        [LuaIgnore] public const float MoveToAnchorEnterSearchRadius = 1f;

        // True only in GoalState, WanderingState or FollowingState. It ignores WalkingState and
        // the current task, which the moving check in Update does count.
        [LuaAPI]
        public bool IsMoving => IsMovingState(_state);

        [LuaAPI]
        public bool IsIdle => _state == CharacterState.Idle;

        [LuaIgnore]
        public Camera BillboardCamera => World != null ? World.BillboardCamera : null;

        public Anchor Anchor
        {
            get => _anchor;
            set
            {
                // Assigning the anchor already held, including null over null, fires no events.
                if (_anchor == value)
                    return;

                // The old anchor is kept so FireAnchorEvents can report both sides; _anchor is
                // written first, so handlers that read Anchor already see the new one.
                var oldAnchor = _anchor;
                _anchor = value;
                FireAnchorEvents(oldAnchor, _anchor);
            }
        }

        [LuaAPI]
        public bool IsAnchored => _anchor != null;
        
        // Data serialized under the field name _speed still loads here. Speed and RunSpeed both
        // read and write this one field.
        [FormerlySerializedAs("_speed"),SerializeField]
        private float _runSpeed;
        [SerializeField]
        private float _runDistance;
        [SerializeField]
        private float _jogSpeed;
        [SerializeField]
        private float _jogDistance;
        [SerializeField]
        private float _walkSpeed;
        [SerializeField] 
        private float _jumpSpeed;
        [SerializeField]
        private float _minJumpTime;
        [SerializeField]
        private Transform _chatBubbles;
        [SerializeField]
        private CharacterRig _characterRig;
        [SerializeField]
        private bool _pitchRigToCamera;
        [SerializeField]
        private List<CharacterOutfit> _outfits;
        // Seconds range, with _chatSpeakingMax below it, from which PlaySpeakingAnimation draws
        // how long the talking animation lasts.
        [SerializeField]
        private float _chatSpeakingMin;
        [SerializeField]
        private float _chatSpeakingMax;
        // True while the outfit list holds defaults: set when WorldConstructor finds no outfits
        // and by ResetOutfit, cleared by SetOutfit, AddOutfit, RemoveOutfit and CopyOutfit.
        // SetDefaultOutfit replaces the list only while this is true.
        private bool _usingDefaultOutfit;

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public CharacterOutfit[] DefaultOutfits { get; private set; }

        // Null entries don't count, so a list holding only nulls reports false.
        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public bool HasOutfit => _outfits != null && _outfits.Any(o => o != null);

        [LuaAPI]
        public bool IsOutfitLoaded => Rig != null && Rig.IsOutfitLoaded;

        [LuaAPI]
        public bool UsePathfinding
        {
            get => _usePathFinding;
            // Goes through SetUsePathfinding, which can refuse the change or turn it back off, so
            // reading the property right after a set may not return the value written.
            set => SetUsePathfinding(value);
        }

        // Falls back to where the character stands when no move is active, which makes
        // DistanceToDestination zero while idle.
        [CustomLuaMarshaller(typeof(MarshalPosition))]
        [LuaAPI]
        public Vector3 Destination => MoveDestination ?? CurrentPosition;

        [LuaAPI]
        public float DistanceToDestination => Vector3.Distance(CurrentPosition, Destination);

        private ForeignObject _self;
        // ChangeState writes only this field; Update raises StateChanged later by comparing it
        // with _lastStateEvent.
        private CharacterState _state;
        private bool _usePathFinding;
        private Anchor _anchor;
        // Last values reported to Lua, with _lastMovingEvent below, so StateChanged, MoveStarted
        // and MoveFinished fire once per change rather than every frame.
        private CharacterState _lastStateEvent;
        private bool _lastMovingEvent;
        // The single running task, ticked by UpdateTask each frame while non-null. Once it becomes
        // null, Update invokes and unregisters _taskCompleteCallback.
        private CharacterTask _task;
        // A task parked while the current task waits for the master client, kept together with
        // _pendingTaskCompleteCallback.
        private CharacterTask _pendingTask;
        private LuaFunction _taskCompleteCallback;
        private LuaFunction _pendingTaskCompleteCallback;
        // _speaking marks a talk in progress; _speakingTimeRemaining counts its seconds down in
        // UpdateSpeaking.
        private bool _speaking;
        private float _speakingTimeRemaining;

        #region Bones
        
        // Filled in WorldAwake, keyed by skeleton bone name, and only when the rig has an
        // Animator; it stays null otherwise, and UpdateAttachedObjects then does nothing.
        private Dictionary<string,BoneInfo> _boneInfo;
        // Attachments parented to a bone whose front bone index is -1; LateUpdate copies that
        // bone's world position onto each of them every frame.
        private Dictionary<Transform, string> _attachedObjects;
        // Attachments waiting for their bone to become ready, reparented under _pendingRoot. That
        // root object is created on first use and destroyed in Dispose.
        private List<PendingAttachment> _pendingAttachments;
        private Transform _pendingRoot;

        // Per-bone cache: FrontBoneIndex and BackBoneIndex come from GetAvatarIDForBone with false
        // and true, and BackOffset comes from the rig. UpdateBoneTransform chooses between the two
        // indices.
        struct BoneInfo
        {
            public Transform Transform;
            public int FrontBoneIndex;
            public int BackBoneIndex;
            public Quaternion BackOffset;
        }

        // Records which AttachToBone overload to replay. If either offset is set, the offset
        // overload runs with zero or identity for the missing one; otherwise the keep flags are
        // used, with null read as false.
        struct PendingAttachment
        {
            public Transform Attachment;
            public string BoneName;
            public bool? KeepCurrentPosition;
            public bool? KeepCurrentRotation;
            public Vector3? OffsetPosition;
            public Quaternion? OffsetRotation;
        }

        #endregion

        public Player Player { get; set; }

        [LuaAPI]
        public Pet Pet { get; set; }

        // Looked up from the world scene by ObjectId on each read, so the pointer is never cached
        // here.
        [LuaIgnore]
        public unsafe ObjectRef* ObjectRef => WorldScene.GetObjectRef(World, ObjectId);

        internal CharacterRig Rig { get; private set; }
        internal INavAgent Agent { get; private set; }

        [LuaIgnore]
        public GameObject GameObject => gameObject;

        [SerializeField]
        private Transform _petSlot;

        /// <summary>
        /// Where the character's pet is placed; null places it at the character's root.
        /// </summary>
        [LuaIgnore]
        public Transform PetSlot => _petSlot;

        [LuaIgnore]
        public Transform ChatBubble => ChatBubbleTransform;

        /// <summary>
        /// The character no longer has a pet.
        /// </summary>
        internal void StopPet()
        {
            Pet = null;
        }

        [LuaIgnore]
        public Vector3 Position => transform.position;

        #region Motion state

        /// <summary>
        /// How far a character may go from where it was sent: anywhere, or within MaxDistance of
        /// its origin (WorldBounds).
        /// </summary>
        internal enum CharacterConstraintMode
        {
            None = 0,
            WorldBounds = 1
        }

        // Mode is stored as an int, so callers cast it to CharacterConstraintMode before
        // comparing.
        [Serializable]
        internal struct CharacterConstraints
        {
            /// <summary>
            /// A CharacterConstraintMode.
            /// </summary>
            public int Mode;

            public float MaxDistance;

            /// <summary>
            /// How high above the bottom of its bounds an unanchored character stands, as a
            /// fraction of their height.
            /// </summary>
            public float OriginMarginBottom;
        }

        // With Mode WorldBounds, JumpTo, TeleportInternal and MoveToAnchor clamp destinations to
        // MaxDistance around OriginPosition when MaxDistance is above zero. MoveInternal clamps
        // whenever Mode is WorldBounds.
        [SerializeField]
        private CharacterConstraints constraints;

        /// <summary>
        /// The kinds of ground a path may cross.
        /// </summary>
        [Flags]
        internal enum NavigationMask
        {
            None = 0,
            Land = 1,
            Water = 2,
            /// <summary>
            /// Straight moves between points, off the navigation mesh.
            /// </summary>
            Direct = 4
        }

        /// <summary>
        /// Where the character stands: its transform's position.
        /// </summary>
        internal Vector3 CurrentPosition => transform.position;

        internal Quaternion Rotation => transform.rotation;

        /// <summary>
        /// Where the character is heading: its move's destination, or where it stands.
        /// </summary>
        internal Vector3 TargetPosition => Destination;

        // Realtime clock reading taken when the component instance is constructed; ElapsedTime
        // measures from it.
        private readonly double _createdAt = Time.realtimeSinceStartupAsDouble;

        /// <summary>
        /// How long the character has existed; the editor's preview animates by it.
        /// </summary>
        internal TimeSpan ElapsedTime => TimeSpan.FromSeconds(Time.realtimeSinceStartupAsDouble - _createdAt);

        /// <summary>
        /// How close to a destination counts as there, for the navigation agent that moves the
        /// character.
        /// </summary>
        void SetStoppingDistance(float distance)
        {
            // Uses Unity's NavMeshAgent component on this object, not the Agent property, and does
            // nothing when there is none.
            var agent = GetComponent<NavMeshAgent>();
            if (agent != null)
                agent.stoppingDistance = distance;
        }

        internal Quaternion CurrentRotation
        {
            get => transform.rotation;
            set => transform.rotation = value;
        }

        /// <summary>
        /// Where the current move goes; null while the character is not moving.
        /// </summary>
        internal Vector3? MoveDestination { get; set; }

        /// <summary>
        /// Where the last move was ordered to; constrained characters keep within a distance of it.
        /// </summary>
        internal Vector3 OriginPosition { get; set; }

        /// <summary>
        /// This client decides for the character (moves it and writes its networked properties):
        /// the local player's character, or one that belongs to no player.
        /// </summary>
        internal bool IsOwner => Player == null || Player.IsLocal;

        // The same test as IsOwner, so the owning client also acts as master for its own
        // character's tasks and networked properties.
        internal bool IsMasterClient => IsOwner;

        /// <summary>
        /// The id under which this client sends the character's commands: its session id.
        /// </summary>
        internal uint SenderId => Client != null ? Client.SessionId : 0;

        /// <summary>
        /// Whether there is ground right under the character's feet.
        /// </summary>
        internal bool IsGrounded => Physics.Raycast(transform.position + Vector3.up * 0.1f, Vector3.down, 0.2f);

        internal void SetPosition(Vector3 position)
        {
            transform.position = position;
        }

        /// <summary>
        /// The navigation agent's position while one drives the character, else the transform's.
        /// </summary>
        internal Vector3 GetPosition()
        {
            // While pathfinding, the agent's position can run ahead of the transform; Update uses
            // this value for the rig in that mode.
            return Agent != null ? Agent.Position : transform.position;
        }

        /// <summary>
        /// The point nearest to position that lies within maxDistance of origin.
        /// </summary>
        static Vector3 ClampDistance(Vector3 position, Vector3 origin, float maxDistance)
        {
            var offset = position - origin;
            // Example: origin (0,0,0), maxDistance 5, position (6,0,8). The offset length is 10,
            // which is over 5, so the result is (0.6,0,0.8)×5 = (3,0,4). A position already within
            // range is returned unchanged.
            return offset.magnitude > maxDistance ? origin + offset.normalized * maxDistance : position;
        }

        void EnableNavAgent(bool enable)
        {
            // Toggles only Unity's NavMeshAgent component and does nothing when there is none; the
            // Agent wrapper is left alone.
            var agent = GetComponent<NavMeshAgent>();
            if (agent != null)
                agent.enabled = enable;
        }

        #endregion

        /// <summary>
        /// The parts of the character that its tasks drive: its navigation agent and its rig.
        /// </summary>
        internal sealed partial class CharacterComponents
        {
            private readonly Character _character;

            internal CharacterComponents(Character character)
            {
                _character = character;
            }

            /// <summary>
            /// Fetched with GetComponent on every access rather than cached.
            /// </summary>
            public NavMeshAgent Agent => _character.GetComponent<NavMeshAgent>();

            public CharacterRig Rig => _character.Rig;
        }

        private CharacterComponents _components;

        // Created on first access and reused after that.
        internal CharacterComponents Components => _components ??= new CharacterComponents(this);

        // Cancelled in Dispose, which ends every CancelToken handed out from it.
        private readonly System.Threading.CancellationTokenSource _lifetime = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Cancelled when the character is disposed, so work started for it stops.
        /// </summary>
        internal System.Threading.CancellationToken CancelToken => _lifetime.Token;

        /// <summary>
        /// The context of work done for the character (loading its emotes and animations); it
        /// ends when the character is disposed.
        /// </summary>
        internal AsyncContext Context { get; } = new AsyncContext();

        /// <summary>
        /// Raised each time the rig has updated its animation; the argument is the rig.
        /// </summary>
        internal event Action<object> AnimationChanged;

        internal float StoppingDistance => Agent != null ? Agent.StoppingDistance : DefaultStoppingDistance;

        [LuaAPI]
        public int RenderLayer
        {
            // Reads and writes the rig GameObject's layer; TweenRenderPosition overwrites it with
            // the floating layer.
            get => Rig.gameObject.layer;
            set => Rig.gameObject.layer = value;
        }

        [LuaAPI]
        public Vector3 RenderPosition
        {
            // Without a rig, the getter falls back to the root transform and the setter does
            // nothing; RenderRotation, RenderScale and RenderShadow below follow the same pattern.
            get => Rig != null ? Rig.RenderPosition : transform.position;
            set { if (Rig != null) Rig.RenderPosition = value; }
        }

        [LuaAPI]
        public Quaternion RenderRotation
        {
            get => Rig != null ? Rig.RenderRotation : transform.rotation;
            set { if (Rig != null) Rig.RenderRotation = value; }
        }

        [LuaAPI]
        public Vector3 RenderScale
        {
            get => Rig != null ? Rig.RenderScale : Vector3.one;
            set { if (Rig != null) Rig.RenderScale = value; }
        }
        
        // The setter discards its value.
        [Obsolete("RenderMaterial is deprecated and not longer works")]
        public Material RenderMaterial { set {} }

        [LuaAPI]
        public bool RenderShadow
        {
            get => Rig != null && Rig.RenderShadow;
            set { if (Rig != null) Rig.RenderShadow = value; }
        }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent StateChanged { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent MoveStarted { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent MoveFinished { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent AnimationEvent { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent OutfitChanged { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent OutfitLoaded { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent EmotePlayed { get; private set; }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public LuaEvent EmoteStopped { get; private set; }

        [UnityEngine.Scripting.Preserve]
        public LuaEvent AnchorChanged { get; private set; }

        internal float IdleBreakRateMin { get; private set; }
        internal float IdleBreakRateMax { get; private set; }

        internal float ShortIdleBreakRateMin { get; private set; }
        internal float ShortIdleBreakRateMax { get; private set; }

        [LuaAPI]
        public CharacterState State { get => _state; set => ChangeState(value); }

        // An alias of RunSpeed. SetUsePathfinding scales it into the agent's speed, and Update
        // passes it to the rig each frame.
        [LuaAPI]
        public float Speed { get => _runSpeed; set => _runSpeed = value; }

        [LuaAPI] public float RunSpeed { get => _runSpeed; set => _runSpeed = value; }
        
        [LuaAPI] public float RunDistance { get => _runDistance; set => _runDistance = value; }

        [LuaAPI] public float JogSpeed { get => _jogSpeed; set => _jogSpeed = value; }

        [LuaAPI] public float JogDistance { get => _jogDistance; set => _jogDistance = value; }
        
        [LuaAPI] public float WalkSpeed { get => _walkSpeed; set => _walkSpeed = value; }

        [LuaAPI] public float JumpSpeed { get => _jumpSpeed; set => _jumpSpeed = value; }

        [LuaIgnore]
        public float MinJumpTime => _minJumpTime;

        public CharacterSkeleton Skeleton => Rig != null ? Rig.Skeleton : null;

        [LuaAPI]
        public IEnumerable<CharacterOutfit> Outfits => _outfits.Where(o => o != null);

        [LuaAPI]
        public Transform ChatBubbleTransform => _chatBubbles != null ? _chatBubbles : transform;

        protected override void Awake()
        {
            base.Awake();

            // In edit mode the Lua events are never created, so every event property stays null;
            // the ?.Invoke calls elsewhere then do nothing.
            if (!Application.isPlaying)
                return;

            StateChanged = LuaEvent.Get();
            MoveStarted = LuaEvent.Get();
            MoveFinished = LuaEvent.Get();
            AnimationEvent = LuaEvent.Get();
            OutfitChanged = LuaEvent.Get();
            OutfitLoaded = LuaEvent.Get();
            EmotePlayed = LuaEvent.Get();
            EmoteStopped = LuaEvent.Get();
            AnchorChanged = LuaEvent.Get();
        }

        internal override void Bind(WorldScene scene)
        {
            base.Bind(scene);
            // Bounds are set up after the base bind; UpdateAnchor later reads them to place an
            // unanchored character.
            InitBounds();
        }

        internal override void WorldConstructor()
        {
            base.WorldConstructor();
            InitializeRigProperties();
            SetStoppingDistance(DefaultStoppingDistance);
            RenderScale = new Vector3(1, 1, 1);
            SetAnimationsWorldSpace(true);
            
            // The serialized list may be null or hold nulls. After cleanup, an empty list marks
            // the character as using default outfits.
            _outfits ??= new List<CharacterOutfit>();
            _outfits.RemoveAll(o => o == null);
            _usingDefaultOutfit = _outfits.Count == 0;

            // Reads the networked anchor straight into the field, bypassing the Anchor setter, so
            // restoring it fires no anchor events.
            GetNetScriptProperty(nameof(Anchor), out _anchor);

            // Starts the transaction coroutine only when one is returned.
            var transaction = GetTransactionCoroutine();
            if (transaction != null)
                StartCoroutine(transaction);

            // Fetched last; UpdateRigOutfit equips these whenever the outfit list is empty.
            DefaultOutfits = World.GetAssetLoader().GetDefaultOutfits(1);
        }

        void ICharacterAttributeProvider.UpdateAttributes(CharacterAttribute[] attributes)
        {
            // A dead character keeps its current attributes. Otherwise attributes are reset and
            // each entry that tests true is executed, in array order.
            if (State == CharacterState.Dead)
                return;

            ResetAttributes();

            for (var i = 0; i < attributes.Length; i++)
            {
                var attrib = attributes[i];
                if (!attrib)
                    continue;

                attrib.Execute(this);
            }
        }

        private void CreateRig()
        {
            // When no rig is serialized, a new GameObject named after this one plus " Rig" is
            // created. The rig is reparented with a reset transform so it sits at the character's
            // root, and takes the character's layer.
            if (_characterRig == null)
                _characterRig = new GameObject(gameObject.name + " Rig").AddComponent<CharacterRig>();

            Rig = _characterRig;
            Rig.transform.SetParentAndReset(transform);
            Rig.gameObject.layer = transform.gameObject.layer;
        }

        internal override void WorldStart()
        {
            base.WorldStart();
            SetAnimationSpeed(1);
            SetAnimationConstraint(true);
        }

        internal override void WorldAwake()
        {
            // The rig is built here, before idle-break rates and callbacks are copied from it. The
            // null check returns early without those steps.
            CreateRig();

            if (Rig == null)
                return;

            IdleBreakRateMin = Rig.IdleBreakRateMin;
            IdleBreakRateMax = Rig.IdleBreakRateMax;

            ShortIdleBreakRateMin = Rig.ShortIdleBreakRateMin;
            ShortIdleBreakRateMax = Rig.ShortIdleBreakRateMax;

            // The rig reports animation events and updates through these two callbacks; Dispose
            // clears OnAnimationEvent.
            Rig.OnAnimationEvent = OnAnimationEvent;
            Rig.OnAnimationUpdated = OnAnimationUpdated;
            RegisterOutfitListeners(Rig);
            Rig.Initialize();

            //If skinned mesh, render in front of the billboard or they'll show through
            var skinned = Rig.GetComponentInChildren<SkinnedMeshRenderer>();
            // Materials tagged Overlay get sorting order 11 and every other material gets -10,
            // placing the skinned mesh in front of or behind the billboard.
            if (skinned)
            {
                var rendererData = skinned.sharedMaterial.GetTag("RenderType", false);
                if (rendererData == "Overlay")
                    skinned.sortingOrder = 11;
                else
                    skinned.sortingOrder = -10;
            }

            // Bone info needs Animator avatar ids, so without an Animator _boneInfo stays null and
            // tracked attachments are not repositioned.
            if (Rig.Animator != null)
            {
                _boneInfo = new();
                foreach (var boneName in Rig.Skeleton.Bones)
                {
                    _boneInfo[boneName] = new BoneInfo()
                    {
                        Transform = Rig.Skeleton.GetBone(boneName),
                        FrontBoneIndex = Rig.Animator.GetAvatarIDForBone(boneName, false),
                        BackBoneIndex = Rig.Animator.GetAvatarIDForBone(boneName, true),
                        BackOffset = Rig.BackBoneOffset(boneName),
                    };
                }
            }
        }

        [LuaAPI]
        public void PlaySpeakingAnimation() 
        {
            // Example: with _chatSpeakingMin 1 and _chatSpeakingMax 3, the talk lasts a random 1
            // to 3 seconds; calling again restarts the countdown.
            _speaking = true;
            _speakingTimeRemaining = UnityEngine.Random.Range(_chatSpeakingMin, _chatSpeakingMax);
        }

        void UpdateSpeaking() 
        {
            // While time remains, the countdown drops by the frame time and the chat bubbles are
            // held at identity rotation when active.
            if (_speakingTimeRemaining > 0f) 
            {
                _speakingTimeRemaining -= Time.deltaTime;

                if (_chatBubbles != null && _chatBubbles.gameObject.activeSelf) 
                    _chatBubbles.rotation = Quaternion.identity;
            }

            // When the countdown ends, the current layer's fader is set to 0 and the rig's last
            // and next animations are set to the Idle hash. Until then, Talking1 is crossfaded in
            // whenever the layer weight is below 1.
            if (_speakingTimeRemaining <= 0f && _speaking) 
            {
                _speaking = false;
                CurrentAnimationLayer.Fader.Set(0f);
                Rig.LastAnimation = Animator.StringToHash(CharacterAnimation.Idle.Value);
                Rig.NextAnimation = Rig.LastAnimation;
            }
            else if (_speaking) 
            {
                if (CurrentAnimationLayer.Weight < 1f)
                    CrossFade(CharacterAnimation.Talking1.Value, false, 1, 0f, 0.2f);
            }
        }
        
        void Update() 
        {
            // A destroyed foreign object skips the whole frame, transactions included.
            if (_self && _self.IsDestroyed)
                return;

            // Transactions and outfit updates run before the edit-mode branch, so they happen in
            // the editor as well as in play.
            BirthTransaction();
            MoveTransaction();
            UpdateRigOutfit();

            // The following code is only for Editor to let user preview animations
            if (!Application.isPlaying && Rig != null)
            {
                // Edit-mode preview: wind and idle-break offsets are driven by time since
                // construction, and the method returns before any gameplay logic runs.
                var elapsedTime = (float) ElapsedTime.TotalSeconds;
                Rig.ApplyWindDrivenOffsets(elapsedTime);
                Rig.ApplyIdleBreakOffsets(elapsedTime);
                return;
            }

            if (Rig == null)
                return;

            UpdateSpeaking();
            
            // The rig aims only while pathfinding; the agent is ticked only in that mode and only
            // when one exists.
            Rig.Aiming = UsePathfinding;
            UpdateAnchor(BillboardCamera);
            if (UsePathfinding && Agent != null)
                Agent.Update();

            if (_task != null)
                UpdateTask(Time.deltaTime);

            // On entering Idle, the walk and destination are cleared. If pathfinding is on, it is
            // turned off directly, without SetUsePathfinding, and the transform takes the agent's
            // last position.
            if (State != _lastStateEvent)
            {
                _lastStateEvent = State;
                StateChanged?.Invoke(_lastStateEvent);

                if (State == CharacterState.Idle)
                {
                    WalkingState = null;
                    MoveDestination = null;
                    
                    if (UsePathfinding)
                    {
                        _usePathFinding = false;
                        EnableNavAgent(false);
                        if (Agent != null)
                            SetPosition(Agent.Position);
                    }
                }
            }

            // The completion callback fires once, on the first frame with no task; one already
            // unregistered is dropped instead.
            if (_task == null && _taskCompleteCallback != null && !_taskCompleteCallback.Unregistered)
            {
                _taskCompleteCallback.Invoke();
                _taskCompleteCallback.Unregister();
            }
            else if (_task == null)
            {
                _taskCompleteCallback = null;
            }

            // Broader than IsMoving: a walking state or any task also counts. MoveStarted and
            // MoveFinished fire on each change of this value.
            var isMoving = IsMovingState(State) || WalkingState != null || _task != null;
            if (_lastMovingEvent != isMoving)
            {
                _lastMovingEvent = isMoving;

                if (isMoving)
                    MoveStarted?.Invoke();
                else
                    MoveFinished?.Invoke();
            }

            // A fall ends once grounded, and a jump ends once JumpComplete is set; both return the
            // character to Idle.
            if ((State == CharacterState.FallStance && IsGrounded) || (State == CharacterState.JumpState && JumpComplete))
                ChangeState(CharacterState.Idle);

            var destination = TargetPosition;
            var currentPosition = UsePathfinding ? GetPosition() : CurrentPosition;
            var currentRotation = UsePathfinding ? transform.rotation : CurrentRotation;

            // The owner places the rig exactly. Other clients interpolate from the visual position
            // by fPercent, and rotation is always slerped by fPercent.
            Rig.SetPositionRotation(
                IsOwner ? currentPosition : Vector3.LerpUnclamped(visualCurrentPosition, currentPosition, fPercent),
                FastSlerpExtensions.CFastSlerp(visualCurrentRotation, currentRotation, fPercent));

            // A zero direction when the character stands at its destination avoids normalizing a
            // zero vector.
            Rig.DesiredMovementDirection = (destination != currentPosition)
                ? (destination - currentPosition).normalized
                : Vector3.zero;

            Rig.AimOffset = CurrentAim * 180f;
            Rig.VelocityBuffer = velocityBuffer;
            Rig.IsSwimming = _task != null && _task.IsSwimming;
            Rig.IsGrounded = IsGrounded;
            Rig.Speed = Speed;
            Rig.MaxSpeed = currentMaxSpeed;
            Rig.Sprinting = CurrentSpeed > 0;
            Rig.CurrentSpeed = currentSpeed;
        }

        void LateUpdate() 
        {
            // Runs after Update. Tracked attachments follow their bones first; pending attachments
            // that became ready are then reattached.
            UpdateAttachedObjects();
            UpdatePendingAttachments();
        }

        [LuaIgnore]
        public override void Dispose() 
        {
            // Teardown order: rig callback cleared, agent disposed, detector registration removed,
            // playback and wind state reset, locomotion root emptied, pending rig migration
            // checked, outfit notifications removed, pending root destroyed, then work cancelled
            // before the base dispose.
            if (Rig)
                Rig.OnAnimationEvent = null;

            if (Agent != null)
            {
                Agent.Dispose();
                Agent = null;
            }

            if (FindObjectNamed(Highrise.CharacterDetector.kCharacterDetectorName))
                CharacterDetector.Instance.UnregisterCharacter(this);

            ResetPlaybackSpeed();
            ResetWindWalking();
            
            RootAnimationRef locoRoot = FindObjectNamed(Constants.Animation.kLocomotionRootName).AsComponent<RootAnimationRef>().Ref;
            locoRoot.Inject(null);
            CheckPendingRigMigration();
            
            RegisterOutfitNotifications(false);

            if (_pendingRoot != null)
            {
                Destroy(_pendingRoot.gameObject);
                _pendingRoot = null;
            }
            _lifetime.Cancel();
            Context.Dispose();
            
            base.Dispose();
        }

        private void FireOutfitChangedEvent()
        {
            // Lua receives the live outfit list, not a copy.
            using (var args = LuaArgs.Get())
            {
                args[0] = _outfits;
                OutfitChanged?.Invoke(args);
            }
        }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public void SetOutfit(CharacterOutfit outfit)
        {
            // A null outfit leaves the list empty, so UpdateRigOutfit equips DefaultOutfits even
            // though _usingDefaultOutfit is false.
            _outfits.Clear();
            if (outfit != null)
                _outfits.Add(outfit);

            _usingDefaultOutfit = false;
            FireOutfitChangedEvent();
            UpdateRigOutfit();
        }

        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public void AddOutfit(CharacterOutfit outfit)
        {
            // Null and duplicate outfits are ignored and fire no event.
            if (outfit == null || _outfits.Contains(outfit))
                return;

            _outfits.Add(outfit);
            
            _usingDefaultOutfit = false;
            FireOutfitChangedEvent();
            UpdateRigOutfit();
        }

        /// <summary>
        /// Removes specified outfit.
        /// </summary>
        /// <param name="outfit"></param>
        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public void RemoveOutfit(CharacterOutfit outfit)
        {
            // An outfit not in the list changes nothing and fires no event.
            if (!_outfits.Remove(outfit))
                return;

            _usingDefaultOutfit = false;
            FireOutfitChangedEvent();
            UpdateRigOutfit();
        }

        /// <summary>
        /// Resets outfit(s) to default state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public void ResetOutfit()
        {
            // With no DefaultOutfits the list stays empty; the rig then receives null from
            // UpdateRigOutfit.
            _outfits.Clear();
            if (DefaultOutfits != null)
                _outfits.AddRange(DefaultOutfits);

            _usingDefaultOutfit = true;
            UpdateRigOutfit();
            FireOutfitChangedEvent();
        }

        /// <summary>
        /// Copies outfit(s) from a character.
        /// </summary>
        /// <param name="character"></param>
        [UnityEngine.Scripting.Preserve]
        [LuaAPI]
        public void CopyOutfit(Character character)
        {
            // The source outfits are copied into an array before the list is cleared, so copying
            // from this same character keeps its outfits instead of emptying them.
            var outfits = character.Outfits.ToArray();
            _outfits.Clear();
            _outfits.AddRange(outfits);
            _usingDefaultOutfit = false;
            UpdateRigOutfit();
            FireOutfitChangedEvent();
        }

        internal void SetDefaultOutfit(Outfit outfit)
        {
            // Only replaces defaults. Neither overload fires OutfitChanged or touches the rig; the
            // next Update applies the change through UpdateRigOutfit.
            if (!_usingDefaultOutfit)
                return;

            _outfits.Clear();

            if (outfit != null)
            {
                for (var i = 0; i < outfit.OutfitItems.Length; i++)
                {
                    // Each outfit item is resolved by id value and version through the world's
                    // asset loader.
                    var item = outfit.OutfitItems[i].ItemId;
                    _outfits.Add(World.GetAssetLoader().GetOutfit(item.Value, item.Version));
                }
            }
        }

        internal void SetDefaultOutfit(CharacterOutfit outfit)
        {
            if (!_usingDefaultOutfit)
                return;

            _outfits.Clear();

            if (outfit != null)
                _outfits.Add(outfit);
        }

        void UpdateRigOutfit()
        {
            if (Rig == null)
                return;

            // Runs every Update as well as after each change, and the rig is invalidated every
            // time.
            Rig.Equip(_outfits.Count > 0 ? _outfits.ToArray() : DefaultOutfits);
            Rig.RequireInvalidation();
        }

        #region New Animation APIs

        [LuaAPI]
        public void SetIdle()
        {
            // Unlike the Idle transition handled in Update, this turns pathfinding off without
            // moving the transform to the agent's position.
            State = CharacterState.Idle;
            WalkingState = null;
            MoveDestination = null;
            
            if (UsePathfinding)
            {
                _usePathFinding = false;
                EnableNavAgent(false);
            }
        }

        [LuaAPI]
        public bool PlayAnimation(CharacterAnimation anim, float speed = 1f, bool loop = false, LuaFunction callback = null)
        {
            if (Rig == null)
                return false;

            // A false return from the rig means no EmotePlayed event and no callback registration;
            // the string overload below behaves the same.
            if (Rig.PlayEmote(anim.Value, speed, loop, 0.05f))
            {
                SendEmotePlayedEvent(anim.Value, loop, speed);
                if (callback != null)
                    CommandCallbacks.RegisterIgnoreSenderId(SenderId, callback.Token);
                return true;
            }

            return false;
        }

        [LuaAPI]
        public bool PlayAnimation(string anim, float speed = 1f, bool loop = false, LuaFunction callback = null)
        {
            if (Rig == null)
                return false;

            if (Rig.PlayEmote(anim, speed, loop, 0.05f))
            {
                SendEmotePlayedEvent(anim, loop, speed);
                if (callback != null)
                    CommandCallbacks.RegisterIgnoreSenderId(SenderId, callback.Token);
                return true;
            }

            return false;
        }

        [LuaAPI]
        public bool HasAnimation(string anim) => Rig != null ? Rig.HasAnimation(anim, out var dummy) : false;

        [LuaAPI]
        public bool PlayEmote(string emoteName, bool loop = false, LuaFunction callback = null)
        {
            // Speed -1 is passed on to the rig as the time scale.
            return PlayEmote(emoteName, -1f, loop, callback);
        }

        [LuaAPI]
        public bool PlayEmote(string emoteName, float speed, bool loop = false, LuaFunction callback = null)
        {
            if (Rig == null)
                return false;

            // Any speed of zero or below becomes -1. For example, speed 0 yields -1, and speed 1.5
            // is used as given.
            var timeScale = speed > 0 ? speed : -1;
            if (Rig.PlayEmote(emoteName, timeScale, loop, 0.05f))
            {
                SendEmotePlayedEvent(emoteName, loop, timeScale);
                if (callback != null)
                    CommandCallbacks.RegisterIgnoreSenderId(SenderId, callback.Token);
                return true;
            }
            return false;
        }

        [LuaAPI]
        public void StopEmote()
        {
            if (Rig == null)
                return;

            // Emote 0 stops the current emote; EmoteStopped fires even if none was playing.
            Rig.Emote = 0;
            SendEmoteStoppedEvent();
        }

        #endregion

        #region Attachment Location

        void FireAnchorEvents(Anchor oldAnchor, Anchor newAnchor)
        {
            // Up to four events fire, in this order. Moving from anchor A to anchor B:
            // AnchorChanged with A and empty new slots, then A's lost event carrying B, then
            // AnchorChanged with B and A, then B's gained event carrying A. Leaving or entering
            // from nothing fires only the matching half.
            if (oldAnchor != null)
            {
                using (var args = LuaArgs.Get())
                {
                    args[0] = oldAnchor;
                    args[1] = oldAnchor.Attachment.root;
                    args[2] = oldAnchor.Attachment.transform;
                    args[3] = null;
                    args[4] = null;
                    args[5] = null;
                    AnchorChanged?.Invoke(args);
                }

                if (oldAnchor != newAnchor)
                {
                    using (var args = LuaArgs.Get())
                    {
                        args[0] = oldAnchor; 
                        args[1] = oldAnchor.Attachment.root;
                        args[2] = oldAnchor.Attachment.transform;
                        args[3] = newAnchor;
                        args[4] = newAnchor == null ? null : newAnchor.Attachment.root;
                        args[5] = newAnchor == null ? null : newAnchor.Attachment.transform;
                        oldAnchor.InvokeEvent(Anchor.AnchorLostEvent, args);
                    }
                }
            }

            if (newAnchor != null)
            {
                using (var args = LuaArgs.Get())
                {
                    args[0] = newAnchor;
                    args[1] = newAnchor.Attachment.root;
                    args[2] = newAnchor.Attachment.transform;
                    args[3] = oldAnchor;
                    args[4] = oldAnchor == null ? null : oldAnchor.Attachment.root;
                    args[5] = oldAnchor == null ? null : oldAnchor.Attachment.transform;
                    AnchorChanged?.Invoke(args);
                }

                if (newAnchor != oldAnchor)
                {
                    using (var args = LuaArgs.Get())
                    {
                        args[0] = newAnchor;
                        args[1] = newAnchor.Attachment.root;
                        args[2] = newAnchor.Attachment.transform;
                        args[3] = oldAnchor;
                        args[4] = oldAnchor == null ? null : oldAnchor.Attachment.root;
                        args[5] = oldAnchor == null ? null : oldAnchor.Attachment.transform;
                        newAnchor.InvokeEvent(Anchor.AnchorGainedEvent, args);
                    }
                }
            }
        }

        [LuaIgnore]
        public void UpdateAnchor(Camera billboardCamera)
        {
            // A destroyed anchor is cleared through the setter, so events fire; only the master
            // writes the cleared value to the networked property.
            if (_anchor != null && _anchor.Destroyed)
            {
                Anchor = null;
                if (IsMasterClient)
                    SetNetScriptProperty(nameof(Anchor), Anchor);
            }

            // An anchor drives rendering only while no task runs. Scale, rotation and shadow come
            // from its attachment when present, otherwise from the anchor itself; in edit mode the
            // anchor's activeSelf decides the shadow.
            if (Anchor != null && _task == null)
            {
                RenderScale = Anchor.Attachment ? Anchor.Attachment.localScale : Anchor.transform.localScale;
                RenderPosition = CalcAnchorPosition(Anchor, billboardCamera);
                RenderRotation = Anchor.Attachment ? Anchor.Attachment.rotation : Anchor.transform.rotation;
                RenderShadow = Anchor.Attachment ? Anchor.Attachment.gameObject.activeInHierarchy : Application.isPlaying ? Anchor.gameObject.activeInHierarchy : Anchor.gameObject.activeSelf;
            }
            else
            {
                RenderScale = Vector3.one;
                // Unanchored, the rig renders at the horizontal center of the bounds,
                // OriginMarginBottom up from the bottom; a margin of 0 places it at the bottom
                // center.
                RenderPosition = bounds.ToWorldSpacePoint(new Vector3(0.5f, constraints.OriginMarginBottom, .5f));
                RenderRotation = Quaternion.identity;
                RenderShadow = true;
            }
        }
        
        internal Vector3 CalcAnchorPosition(Anchor anchor, Camera billboardCamera = null)
        {
            // The anchor's current index is wrapped to a valid point before that point's position
            // is read.
            var index = anchor.CurrentPositionIndex;
            var wrapIndex = anchor.WrapPositionIndex(index);
            var point = anchor.GetPoint(wrapIndex);
            var position = anchor.GetPosition(point);

            if (!CheckIsOnNavMesh(position))
            {
                var searchPoint = point;
                // Radial anchors accept a nav mesh point within
                // CharacterUtils.DefaultSearchDistance; every other type accepts one within 8
                // units.
                var searchDistance = anchor.Type == AnchorType.Radial
                    ? CharacterUtils.DefaultSearchDistance
                    : DefaultNavMeshSearchRadius;
                
                // Linear anchors advance their position index whenever the current point is off
                // the mesh.
                if (anchor.Type == AnchorType.Linear)
                    anchor.IncrementPositionIndex();

                // A nearby mesh point is used only if it lies within the search distance of the
                // anchor point; otherwise the off-mesh position is kept.
                if (PointUtils.TryGetClosestNavMeshPosition(searchPoint, out var newPosition)
                    && (Vector3.Distance(point, newPosition) <= searchDistance))
                    position = newPosition;
            }

            return anchor.AdjustAnchorPositionByBillboardCamera(position, Rotation, GetInstanceID(), billboardCamera);
        }

        bool CheckIsOnNavMesh(Vector3 position)
        {
            // Counts as on the mesh when any area has a point within 0.2 units.
            return NavMesh.SamplePosition(position, out _, 0.2f, -1);
        }

        [LuaAPI]
        public void TeleportToNearestNavMeshPosition()
        {
            var position = CurrentPosition;
            if (TryFindClosestNavMeshPosition(ref position))
                SetPosition(position);
        }

        internal bool TryFindClosestNavMeshPosition(ref Vector3 position, float searchRadius = DefaultNavMeshSearchRadius)
        {
            // With pathfinding on, the search runs in the world's AI space over land only;
            // otherwise it samples Unity's navigation mesh in all areas. Position changes only on
            // success.
            if (UsePathfinding)
            {
                Vector3 proposedPosition;

                var aiSpace = World.AiSpace();
                
                if (!PointUtils.TryGetNavMeshPositionForDesiredSpace(position, out proposedPosition, aiSpace
                    , NavigationMask.Land, searchRadius))
                {
                    return false;
                }

                position = proposedPosition;
                return true;
            }

            NavMeshHit navMeshHit;
            if (!NavMesh.SamplePosition(position, out navMeshHit, searchRadius, -1))
                return false;

            position = navMeshHit.position;
            return true;
        }

        NavMeshPath FindPath(Vector3 destination, int areaMask, float stopDistance, float targetSearchDistance, bool allowPartialPaths)
        {
            NavMeshPath navMeshPath = null;
            if (UsePathfinding)
            {
                if (destination == visualCurrentPosition)
                    return null;

                // The pathfinding branch builds corners from the agent's current path, filtered
                // for the AI space with Land and Direct, plus Water while swimming.
                var flags = NavigationMask.Land | NavigationMask.Direct;
                var aiSpace = World.AiSpace();

                if (Rig.Swimming)
                    flags |= NavigationMask.Water;

                ArrayPool<Vector3>.Run(_ =>
                {
                    navMeshPath = new NavMeshPath
                    {
                        corners = AotAPI.GetRentedNavPath(Agent.Path.corners,
                            out var length, aiSpace, flags),
                    };
                });

                return navMeshPath;
            }
            
            // && binds tighter than ||, so this returns null when the destination equals the
            // current position, or when partial paths are allowed, the destination is within
            // targetSearchDistance and the mesh is found near the character.
            if (destination == CurrentPosition 
                || allowPartialPaths 
                && Vector3.Distance(CurrentPosition, destination) <= targetSearchDistance
                && NavMesh.SamplePosition(_self.CurrentPosition, out _, targetSearchDistance, areaMask))
                return null;
            
            navMeshPath = new NavMeshPath();
            // A failed path is logged but still returned; callers treat empty or oversized corner
            // arrays as failure.
            if (!NavMesh.CalculatePath(CurrentPosition, destination, areaMask, navMeshPath))
                Debug.LogWarning($"Unable to find path to {destination} for {ToString()}");
            
            return navMeshPath;
        }
        
        NavMeshPath FindPath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask = NavMesh.AllAreas,
            float stopDistance = 0f, float targetSearchDistance = DefaultMoveToNavMeshSearchRadius, 
            bool allowPartialPaths = true)
        {
            NavMeshPath navMeshPath = null;
            if (UsePathfinding)
            {
                if (visualCurrentPosition.Equals(targetPosition))
                    return null;

                var flags = NavigationMask.Land | NavigationMask.Direct;
                var aiSpace = World.AiSpace();

                if (Rig.Swimming)
                    flags |= NavigationMask.Water;

                ArrayPool<Vector3>.Run(_ =>
                {
                    navMeshPath = new NavMeshPath
                    {
                        corners = AotAPI.GetRentedNavPath(Agent.Path.corners,
                            out var length, aiSpace, flags),
                    };
                });

                return navMeshPath;
            }
            
            // No path is needed when source and target match.
            if (sourcePosition.Equals(targetPosition))
                return null;

            if (Vector3.Distance(sourcePosition, targetPosition) <= targetSearchDistance)
            {
                // A target within reach that lies on the mesh returns null when partial paths are
                // allowed, else an empty path. Example: source (0,0,0), target (1,0,0), search
                // distance 2 gives null, and MoveInternal then reports no move.
                if (NavMesh.SamplePosition(targetPosition, out var hit, targetSearchDistance, areaMask))
                {
                    if (allowPartialPaths)
                        return null;

                    return new NavMeshPath();
                }
            }

            navMeshPath = new NavMeshPath();
            if (!NavMesh.CalculatePath(sourcePosition, targetPosition, areaMask, navMeshPath))
                Debug.LogWarning($"Unable to find path from {sourcePosition} to {targetPosition} for {ToString()}");

            return navMeshPath;
        }
        #endregion
        
        #region Navigation

        private void SetUsePathfinding(bool usePathFinding)
        {
            // Turning pathfinding on is refused outside play, leaving the old value in place.
            if (usePathFinding && !World.IsPlaying())
            {
                Debug.LogError($"Character {ToString()} can not use pathfinding while rendering");
                return;
            }
            
            _usePathFinding = usePathFinding;

            // Start pathfinding
            if (_usePathFinding && Agent == null && IsMasterClient)
            {
                // A new agent is made only by the master and only when none exists. It is warped
                // to the current position, given Speed scaled by the move speed constant, and the
                // character's traffic points and anchor are released.
                HighriseNavState.OnRenderStateSentForNextStep(_self);
                
                var aiMap = World.AiMap();
                if(aiMap != null)
                {
                    Agent = new HighriseNavAgent(_self, aiMap);

                    EnableNavAgent(true);
                    Agent.isStopped = false;
                    Agent.Warp(_self.CurrentPosition);
                    Agent.Speed = Speed * Highrise.Constants.Game.MoveSpeedScaleMagic;
                    WalkingState = null; // clear any pre-set movers

                    AiTrafficController.Instance.FreePointsInSpace(World.AiSpace(), _self);
                    
                    Anchor = null;
                }
                else
                {
                    Debug.LogError("CharacterNavigation.RenderCharacterNav called with no NavMesh Configured!");
                    // With no AI map, pathfinding is switched back off.
                    _usePathFinding = false;
                }
            }

            // Stop pathfinding
            if (!_usePathFinding && Agent != null)
            {
                // Stopping copies the agent's position to the transform and zeroes its velocity
                // before the agent reference is cleared.
                SetPosition(Agent.Position);
                CurrentRotation = Quaternion.Euler(CurrentRotation.eulerAngles.x, CurrentRotation.eulerAngles.y,
                    CurrentRotation.eulerAngles.z);
                Agent.Velocity = Vector3.zero;

                EnableNavAgent(false);

                Agent = null;
            }

            // update render values
            {
                // Rig values are refreshed on every call, whichever branch ran.
                Rig.Animate = UsePathfinding;
                Rig.Speed = Speed;
                Rig.MaxSpeed = currentMaxSpeed;
                Rig.Sprinting = WalkingState != null && WalkingState.ShouldSprint;
                if (IsMasterClient && _usePathFinding)
                {
                    //Rectify agent state with transaction
                    _self.Position = Agent.Position;
                    // The master writes the agent position and transform rotation back to the
                    // foreign object so the next transaction starts from them.
                    _self.Rotation = transform.rotation;
                    HighriseNavState.OnRenderStateSentForNextStep(_self);
                }

            }
        }
        #endregion
        

        #region Jumping

        /// <summary>
        /// Jumps the character to a target position
        /// </summary>
        [LuaAPI]
        public bool JumpTo([MarshalAsPosition] Vector3 position, LuaFunction taskCompleteCallback = null) 
            => JumpTo(position, 0, 0, taskCompleteCallback);

        [LuaAPI]
        public bool JumpTo([MarshalAsPosition] Vector3 position, float jumpSpeedMultiplier, float jumpHeightMultiplier, LuaFunction taskCompleteCallback = null)
        {
            var finalDestination = position;
            // Under WorldBounds with a positive MaxDistance, the target is clamped around
            // OriginPosition first.
            var clampDistance = ((CharacterConstraintMode) constraints.Mode) == CharacterConstraintMode.WorldBounds
                ? constraints.MaxDistance
                : 0f;

            if (clampDistance > 0)
                finalDestination = ClampDistance(finalDestination, OriginPosition, clampDistance);
            
            // The jump fails only when no mesh point is found and the character is airborne; a
            // grounded character jumps to the unsnapped target.
            if(!TryFindClosestNavMeshPosition(ref finalDestination) && IsGrounded == false)
            {
                return false;
            }

            // Multipliers of zero or below become 1. The default overload passes 0 and 0, so both
            // are 1 and IsHighOrLowCurve is false; only an explicit height multiplier of exactly 1
            // sets it.
            StartTask(new JumpTask(this, new JumpTaskData 
            {
                Destination = finalDestination,
                MultX = jumpSpeedMultiplier > 0 ? jumpSpeedMultiplier : 1f,
                MultY = jumpHeightMultiplier > 0 ? jumpHeightMultiplier : 1f,
                IsHighOrLowCurve = (jumpHeightMultiplier == 1),
            }, WalkingState), taskCompleteCallback);

            return true;
        }
        #endregion

        #region Teleporting

        /// <summary>
        /// Sets the position of the character to another position. Teleporting it there.
        /// </summary>
        [LuaAPI]
        public bool Teleport([MarshalAsPosition] Vector3 position, LuaFunction taskCompleteCallback = null) 
            => TeleportInternal(position, taskCompleteCallback, out _);

        bool TeleportInternal(Vector3 position, LuaFunction taskCompleteCallback, out Vector3 finalDestination)
        {
            finalDestination = position;
            // Clamped like JumpTo, but snapped to the mesh only while pathfinding; the teleport
            // then starts as an immediate task.
            var clampDistance = constraints.Mode == (int) CharacterConstraintMode.WorldBounds ? constraints.MaxDistance : 0f;

            if (clampDistance > 0)
                finalDestination = ClampDistance(finalDestination, OriginPosition, clampDistance);

            if (UsePathfinding && !TryFindClosestNavMeshPosition(ref finalDestination))
                return false;
            
            StartImmediateTask(new TeleportTaskData
            {
                Destination = finalDestination
            }, taskCompleteCallback);
            return true;
        }
        #endregion

        #region Animation

        [LuaAPI]
        public bool MoveToAnchor(Anchor anchor, int areaMask = NavMesh.AllAreas,LuaFunction callback = null)
        {
            Vector3 proposedDestination;
            
            // Fails when no mesh point near the anchor is found.
            if (!PointUtils.TryGetClosestNavMeshPosition(this, anchor, out proposedDestination))
                return false;
            
            //Calculate final destination within confines
            var finalDestination = proposedDestination;
            var clampDistance = ((CharacterConstraintMode)constraints.Mode) == CharacterConstraintMode.WorldBounds
                ? constraints.MaxDistance
                : 0f;

            if (clampDistance > 0)
                finalDestination = ClampDistance(finalDestination, OriginPosition, clampDistance);

            if (UsePathfinding && !TryFindClosestNavMeshPosition(ref finalDestination))
            {
                // On failure, a linear anchor's position index is stepped back.
                if (anchor.Type == AnchorType.Linear)
                    anchor.DecrementPositionIndex();

                return false;
            }

            // The anchor records where and when this move was sent, and the Anchor setter fires
            // its events before the move starts.
            anchor.LastMoveDestination = finalDestination;
            anchor.LastMoveTime = Time.timeSinceLevelLoad;
            
            Anchor = anchor;
            
            return MoveInternal(finalDestination, areaMask, 0f, 2f, true, callback, out _);
        }
        
        [LuaAPI]
        public bool TeleportToAnchor(Anchor anchor)
        {
            // Only the master may teleport; others get false.
            if (IsMasterClient == false)
                return false;

            ChangeState(CharacterState.Idle);
            
            var position = anchor.Attachment ? anchor.Attachment.position : anchor.transform.position;

            if (UsePathfinding)
            {
                if (TryFindClosestNavMeshPosition(ref position) == false)
                    return false;

                // The networked nav state's agent for this character, keyed by ObjectId's hash, is
                // moved too, so the next step starts at the new spot.
                var navState = World.getNetworkState().getNavState();

                if (navState.TryGetValue(ObjectId.GetHashCode(), out var agent))
                {
                    agent.Position = position;
                }
            }

            // The anchor is set first and tasks are cleared before the transform moves.
            Anchor = anchor;
            ClearTasks();
            SetPosition(position);
            return true;
        }
        
        [LuaAPI]
        public bool MoveTo([MarshalAsPosition] Vector3 position, int areaMask = NavMesh.AllAreas, LuaFunction callback = null, float targetSearchDistance = 2)
        {
            // A stop distance of 0 means moving all the way to the point.
            return MoveWithinRangeOf(position, 0f, areaMask, callback, targetSearchDistance);
        }

        [LuaAPI]
        public bool MoveWithinRangeOf([CustomLuaMarshaller(typeof(MarshalPosition))] Vector3 destination, float stopDistance, int areaMask = NavMesh.AllAreas,LuaFunction callback = null, float targetSearchDistance = 2)
        {
            return MoveInternal(destination, areaMask, stopDistance, targetSearchDistance, true, callback, out _);
        }

        [LuaAPI]
        public NavMeshPath GetPathTo([MarshalAsPosition] Vector3 position, int areaMask = NavMesh.AllAreas, float targetSearchDistance = 2)
            => FindPath(position, areaMask, 0f, targetSearchDistance, true);

        [LuaAPI]
        public NavMeshPath GetPathWithinRangeOf([MarshalAsPosition] Vector3 destination, float stopDistance, int areaMask = NavMesh.AllAreas, float targetSearchDistance = 2)
            => FindPath(destination, areaMask, stopDistance, targetSearchDistance, true);

        [LuaAPI]
        public void MoveAlongPath(NavMeshPath path, LuaFunction callback = null)
        {
            // Null paths, empty paths and paths over 10 corners are ignored silently.
            if (path == null)
                return;

            var corners = path.corners;
            var length = corners.Length;
            if (length <= 0 || length > 10)
                return;
            
            var flags = NavigationMask.Land | NavigationMask.Direct;
            
            if (Rig.Swimming)
                flags |= NavigationMask.Water;
            
            var aiSpace = World.AiSpace();
            // Traffic nodes along the corners are reserved before the current task stops and are
            // handed to the new node path task.
            var reservedNodes = AiTrafficController.Instance.reserveMultipleSpacesForNodePath(aiSpace, flags, corners);

            StopTask();

            if (callback != null)
                CommandCallbacks.RegisterIgnoreSenderId(SenderId, callback.Token);

            var lastDest = corners[length - 1];
            if (Agent != null)
            {
                Agent.Velocity = new Vector3(0f, 0f, 0f);
                Agent.ResetPath();
            }

            // The node path task replaces _task directly. The owner with an agent also switches
            // pathfinding on and sends the agent to the last corner.
            _task = new NodePath_Task(this, new(corners, reservedNodes));
            if (Agent != null && IsOwner && IsMasterClient)
            {               
                _usePathFinding = true;   

                EnableNavAgent(true);

                Agent.SetDestination(lastDest);
            }

            // The last corner becomes both the destination and the origin that later constrained
            // moves clamp around.
            MoveDestination = lastDest;
            OriginPosition = lastDest;
            _task.StartTask(this);
        }
        #endregion

        #region Tasks

        bool MoveInternal(Vector3 destination, int areaMask, float stopDistance, float targetSearchDistance, bool allowPartialPaths, LuaFunction callback, out Vector3 finalDestination)
        {
            // Under pathfinding, a move is refused until the net script is ready, on non-master
            // clients, and while anchored; finalDestination is then where the character stands.
            if ((IsNetScriptReady == false || IsMasterClient == false || Anchor != null) && UsePathfinding)
            {
                finalDestination = CurrentPosition;
                return false;
            }
            
            finalDestination = destination;
            var navPath = FindPath(CurrentPosition, destination, areaMask, stopDistance, targetSearchDistance, allowPartialPaths);
            
            // With no path needed, the origin resets to where the character stands, so later
            // clamps measure from here.
            if (navPath == null)
            {
                OriginPosition = CurrentPosition;
                return false;
            }

            var corners = navPath.corners;
            var length = corners.Length;

            // Paths with more than 10 corners, or none, are rejected.
            if (length <= 0 || length > 10)
                return false;

            finalDestination = corners[length - 1];

            // WorldBounds re-snaps the requested point, clamps it around the origin and recomputes
            // the path. If recomputing fails, the earlier corners are kept.
            if (((CharacterConstraintMode)constraints.Mode) == CharacterConstraintMode.WorldBounds)
            {
                if (UsePathfinding)
                {
                    Vector3 position = destination;
                    if (!TryFindClosestNavMeshPosition(ref position))
                        return false;

                    finalDestination = ClampDistance(position, OriginPosition, constraints.MaxDistance);
                    var path = new NavMeshPath();
                    
                    if (PointUtils.TryGetValidNavPathForDesiredSpace(CurrentPosition, finalDestination, ref path, World.AiSpace()))
                    {
                        corners = path.corners;
                        length = corners.Length;

                        if (length <= 0 || length > 10)
                            return false;

                        finalDestination = corners[length - 1];
                    }
                }
                else
                {
                    Vector3 position = destination;
                    // Without pathfinding, the requested point must lie within 0.2 units of the
                    // mesh.
                    if (!NavMesh.SamplePosition(position, out var navMeshHit, 0.2f, -1))
                        return false;

                    position = navMeshHit.position;
                    finalDestination = ClampDistance(position, OriginPosition, constraints.MaxDistance);
                    var navMeshPath = new NavMeshPath();
                    
                    if (NavMesh.CalculatePath(CurrentPosition, finalDestination, areaMask, navMeshPath))
                    {
                        corners = navMeshPath.corners;
                        length = corners.Length;

                        if (length <= 0 || length > 10)
                            return false;

                        finalDestination = corners[length - 1];
                    }
                }
            }

            if (callback != null)
                CommandCallbacks.RegisterIgnoreSenderId(SenderId, callback.Token);
            
            // Destination and origin take the requested point, not the clamped final one. The walk
            // follows the computed corners.
            MoveDestination = destination;
            OriginPosition = destination;
            CreateWalkActionAndStart(corners);
            ResumeWalk();
            return true;
        }
        
        /// <summary>
        /// This should only be used on immediate tasks. A callback can be attached to be notified when the task completes.
        /// Returns an instance of the task once started
        /// </summary>
        CharacterTask StartImmediateTask(CharacterTask task, LuaFunction taskCompleteCallback)
        {
            // When the task passed in is already Running, a non-master client sends one stop
            // request, only if the current task is not already pending, and parks the new task,
            // returning null. The master cancels, falls back to Idle if nothing else runs, and
            // broadcasts a stop.
            if (task.State == CharacterTask.TaskExecutionState.Running)
            {
                // Can't resume task but clear it out and preserve position
                Vector3 position = Vector3.zero;
                
                // If the client stops any task, we send a request to the master client and freezes the task until the master clients accepts
                if (!IsMasterClient)
                {
                    // A task already pending sends no second request.
                    if (!_task.IsPending)
                    {
                        position = CurrentPosition;
                        CreateAction(new TaskStopRequest(position), ActionTarget.MasterClient);
                    }

                    _task.IsPending = true;

                    _pendingTask = task;
                    _pendingTaskCompleteCallback = taskCompleteCallback;

                    return null;
                }

                CancelTask();


                if (ForegroundTask == null && MovementTask == null)
                    ChangeState(CharacterState.Idle);

                CreateAction(new StopAction(position, aiming), ActionTarget.Everybody);
            }

            // Any parked task is dropped, and earlier callbacks for this character are
            // unregistered before the new one is registered.
            _pendingTask = null;

            // Cancel any task callback
            CommandCallbacks.UnregisterFor(this);

            // Setup new task callback
            if (taskCompleteCallback != null)
            {
                CommandCallbacks.RegisterIgnoreSenderId(SenderId,taskCompleteCallback.Token);
                _taskCompleteCallback = taskCompleteCallback;
            }
            else
            {
                _taskCompleteCallback = null;
            }

            // Start new task
            _task = task;
            // The new task's animation data is copied into the current layer right after it
            // starts.
            _task.StartTask(this);
            CurrentAnimationLayer.CopyLayerData(_task.GetAnimationData());

            return task;
        }
        
        /// <summary>
        /// This should only be used on waytasks. A callback can be attached to be notified when the task completes.
        /// Returns an instance of the task once started
        /// </summary>
        CharacterTask StartTask(CharacterTask task, LuaFunction taskCompleteCallback)
        {
            // While a task is running and not pending, the new task is parked and a start action
            // is sent. Confirmation or failure clears the pending flag on whichever task is
            // current then.
            var taskData = task.GetData();
            if (_task != null && _task.IsPending == false)
            {
                var pos = CurrentPosition;
                // The reported height comes from the running task, not the transform.
                pos.y = _task.Position().y; 
               
                CreatePendingAction(new TaskStartAction(pos,LocalIdentifier, taskData)
                    .OnConfirmed(()=>_task?.SetIsPending(false)).OnFailed(()=>_task?.SetIsPending(false)));

                _task.SetIsPending(true);
                _pendingTask = task;
                _pendingTaskCompleteCallback = taskCompleteCallback;
                return task;
            }
            
            _pendingTask = null;
            
            // Setup new task callback
            if (taskCompleteCallback != null)
                _taskCompleteCallback = taskCompleteCallback;
                
            // Start new task
            _task = task;
            // Unlike StartImmediateTask, a null callback leaves any earlier callback in place.
            _task.StartTask(this);
            CurrentAnimationLayer.CopyLayerData(_task.GetAnimationData());
            
            return task;
        }

        void StopTask()
        {
            // A running task that is not pending is parked and a stop request goes to the master.
            // A pending task is cancelled by the master, which broadcasts the stop. Callbacks are
            // unregistered in every case.
            if (_task != null)
            {
                if (_task.IsPending == false)
                {
                    // Cache pending task so we can use it again when the master client gives a response to the request. 
                    _pendingTask = _task;

                    // notify task it's going to be cleared
                    CreateAction(new TaskStopRequest(CurrentPosition), ActionTarget.MasterClient);
                }
                else if (IsMasterClient)
                {
                    // Aborting with an Okay response after cancelling lets the master confirm the
                    // stop.
                    CancelTask();
                    Abort_Internal(IdentityResponse.Okay, false);

                    // notify clients we have stopped
                    CreateAction(new TaskStopAction(Rotation, CurrentPosition, Velocity), ActionTarget.Everybody);
                } 
            }

            CommandCallbacks.UnregisterFor(this);
        }

        void CancelTask()
        {
            _task = null;
        }

        void UpdateTask(float deltaTime)
        {
            // Non-master clients only tick the task; the master decides when it ends and tells
            // everyone.
            if (!IsMasterClient)
                _task?.UpdateTask(deltaTime, DesiredAnimLayer0);
            else if (ForegroundTask != null)
            {
                // A foreground task ends when its update returns false. The completion broadcast
                // goes out only while IsPending.
                if (!_task.UpdateTask(deltaTime, DesiredAnimLayer0) && ForegroundTask == _task)
                {
                    if (IsPending)
                    {
                        CreateAction(new TaskCompleteAction(), ActionTarget.Everybody);
                    }

                    CancelTask();
                }
            }
            else
            {
                // notify client that task has expired
                if (MovementTask != null)
                    CreateAction(new TaskStopAction(Rotation, CurrentPosition, Velocity), ActionTarget.Everybody);

                // With no foreground task the current one is dropped, and a stop is broadcast only
                // when a movement task exists.
                CancelTask();
            }

            // A goal move with no task left returns to Idle.
            if (_task == null && State == CharacterState.GoalState)
                ChangeState(CharacterState.Idle);
        }
        #endregion

        #region Physics Update

        // Moving states are GoalState, WanderingState and FollowingState; jump and fall are not
        // counted.
        static bool IsMovingState(CharacterState s) => s == CharacterState.GoalState || s == CharacterState.WanderingState || s == CharacterState.FollowingState;

        internal void ChangeState(CharacterState newState)
        {
            // Writes the state only; events are raised later in Update.
            _state = newState;
        }
        #endregion

        #region Animation

        void OnAnimationEvent(CharacterAnimationEvent animationEvent) 
        {
            // Trigger the animation event to Lua listeners.
            using (var args = LuaArgs.Get())
            {
                // Lua receives only the event's message.
                args[0] = animationEvent.Message;
                AnimationEvent?.Invoke(args);
            }
        }

        void OnAnimationUpdated()
        {
            // The ground sensor receives the layer weight, whether the blend goal is the Fall
            // clip, whether no jump is active, and grounded status.
            AnimationChanged?.Invoke(Rig);
            if (Rig.GroundSensor != null)
                Rig.GroundSensor.UpdateAnimation
                (
                    CurrentAnimationLayer.Weight,
                    Rig.BlendState.IsClipGoalClip(CharacterAnimation.Fall),
                    (JumpTask.Active == false),
                    IsGrounded
                );
        }

        void OnOutfitLoaded(CharacterOutfit outfit)
        {
            using (var args = LuaArgs.Get())
            {
                args[0] = outfit;
                OutfitLoaded?.Invoke(args);
            }
        }
        #endregion

        #region  Emotes
        void SendEmotePlayedEvent(string name, bool loop, float timeScale)
        {
            // Lua gets name, loop and time scale in that order; PlayEmote passes -1 for its
            // default speed.
            using var args = LuaArgs.Get();
            args[0] = name;
            args[1] = loop;
            args[2] = timeScale;
            EmotePlayed?.Invoke(args);
        }

        void SendEmoteStoppedEvent()
        {
            using var args = LuaArgs.Get();
            EmoteStopped?.Invoke(args);
        }
        #endregion


        #region IPetController
        /// <summary>
        /// whether we can give this pet a movement task because it's not busy with something important
        /// </summary>
        bool IPetController.CanWander => _task == null;
        // Asks the network state whether this client may control the character locally.
        bool IPetController.IsReady => World.getNetworkState().isReadyForLocalControl(this);
        ICharacter IPetController.Owner => Pet?.Owner;

        bool IPetController.IsMoving => IsMoving;

        void IPetController.PlayAnimation(String animationName, bool loop, float speed)
        {
            if (!AnimationRegistry.HasAnimationWithName(animationName))
            {
                Debug.LogError($"Animation not supported: {animationName}");
            }

            CreateWholeBodyMotion(animationName, loop, speed, SenderId);
        }

        bool IPetController.TryMoveTo(in Vector3 target, float distance, out Vector3 position)
        {
            // Snaps the target to the nearest mesh point and issues MoveTo; true once a point is
            // found.
            position = target;
            if (!PointUtils.TryGetClosestNavMeshPosition(target, out position))
                return false;

            MoveTo(position);
            return true;
        }

        bool IPetController.TryTeleportTo(in Vector3 target, out Vector3 position)
        {
            position = target;
            // Only finds the point and returns it; the character is not moved.
            return PointUtils.TryGetClosestNavMeshPosition(target, out position);
        }
        #endregion

        [LuaAPI]
        public Tween TweenRenderPosition(Vector3 from, Vector3 to)
        {
            // Requires Idle, no pathfinding and a rig. Failures log and return a default Tween.
            if (State != CharacterState.Idle || UsePathfinding)
            {
                Debug.LogError($"Character State must be set to Idle and navigation disabled before performing TweenRenderPosition");
                return new Tween();
            }

            if (Rig == null)
            {
                Debug.LogError($"Character must be initialized before performing TweenRenderPosition");
                return new Tween();
            }

            Rig.gameObject.layer = Constants.LayerMask.Floating;

            if (Anchor != null)
            {
                var toPosition = Vector3.Distance(from, to);
                var fromPosition = Vector3.Distance(Anchor.transform.position, to);
                
                if (toPosition < fromPosition)
                    Logger.PrintWarning($"TweenRenderPosition initial position is closer to the anchor!");
            }
            
            // One shared provider means a new tween on any character cancels the one running on
            // another.
            CancelOngoingTween(s_renderPositionProvider);

            s_renderPositionProvider.Member = this;

            // Runs for half a second with InSine easing.
            return Tween.To(from, to, s_renderPositionProvider)
                .SetDuration(0.5f)
                .SetEase(Ease.InSine)
                .Debug();
        }

        [LuaAPI]
        public Tween TweenRenderPositionTo(Vector3 to)
        {
            // Starts from the anchor's computed position when anchored, otherwise from the current
            // render position.
            return TweenRenderPosition(Anchor != null ? CalcAnchorPosition(Anchor, null) : RenderPosition, to);
        }

        [LuaAPI]
        public void AttachToBone(Transform attachment, string boneName, 
            bool keepCurrentPosition = false,  bool keepCurrentRotation = false)
        {
            // Refused while the world scene is migrating, or, without a scene, until the rig has a
            // skeleton.
            if (!IsReadyToAttach())
            {
                Debug.LogError($"Skeleton is not ready to attach yet. Wait for Destroy or World events");
                return;
            }
            
            try
            {
                // Existing tweens on the attachment and the character position tween are stopped
                // so they don't fight the new parenting.
                Tweener.Kill(attachment);

                //Disable position tweening if called
                transform.CancelTween("ObjectTRS_tween_character_pos");

                var attachSkinnedMesh = attachment.GetComponent<SkinnedMeshRenderer>();
                if (attachSkinnedMesh != null)
                {
                    // SkinnedMeshRenderer attachments must have the same rootBone as this character
                    // in order to bind bone weights properly. Instantiate it a duplicate of the attachment.
                    var attachmentCopy = Object.Instantiate(attachment.gameObject);
                    // The skinned mesh is duplicated, and the copy's bones follow the skeleton's
                    // Bones order; the original stays where it was.
                    var copySkinnedMesh = attachmentCopy.GetComponent<SkinnedMeshRenderer>();

                    copySkinnedMesh.rootBone = Rig.Skeleton.Root;
                    copySkinnedMesh.bones = Rig.Skeleton.Bones.Select(Rig.Skeleton.GetBone).ToArray();
                    copySkinnedMesh.localBounds = attachSkinnedMesh.localBounds;
                    attachment = attachmentCopy.transform;
                }

                // if no bone is configured then parent to the main skeleton root
                if (string.IsNullOrEmpty(boneName))
                {
                    // An empty bone name parents to the skeleton root, skipping bone resets and
                    // tracking.
                    attachment.SetParentAndReset(Rig.Skeleton.Root);
                    return;
                }
                
                // Unless told to keep them, the bone's position and rotation are reset before
                // attaching.
                if (keepCurrentPosition == false)
                    Rig.ResetBonePosition(boneName);

                if (keepCurrentRotation == false)
                    Rig.ResetBoneRotation(boneName);
                
                if (attachSkinnedMesh != null)
                    attachment.SetParentAndReset(Rig.Skeleton.Root);
                else
                {
                    attachment.SetParentAndReset(Rig.Skeleton.GetBone(boneName));
                    // A front bone index of -1 means the attachment is tracked now and follows its
                    // bone in LateUpdate; otherwise it waits in the pending list. Dictionary.Add
                    // throws on a repeated attachment, and the catch below logs it.
                    if (Rig.GetFrontBoneIndex(boneName) == -1)
                    {
                        _attachedObjects ??= new();
                        _attachedObjects.Add(attachment, boneName);
                    }
                    else
                    {
                        AddPendingAttachment(new()
                        {
                            Attachment = attachment,
                            BoneName = boneName,
                            KeepCurrentPosition = keepCurrentPosition,
                            KeepCurrentRotation = keepCurrentRotation,
                        });
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are logged, not rethrown, so partial parenting may remain.
                Debug.LogError($"Error while attaching to bone {boneName} for character {ToString()}: {e}");
            }
        }
        
        [LuaAPI]
        public void AttachToBone(Transform attachment, string boneName, 
            Vector3 offsetPosition, Quaternion offsetRotation)
        {
            if (!IsReadyToAttach())
            {
                Debug.LogError($"Skeleton is not ready to attach yet. Wait for Destroy or World events");
                return;
            }
            
            try
            {
                Tweener.Kill(attachment);

                //Disable position tweening if called
                transform.CancelTween("ObjectTRS_tween_character_pos");

                // Matches the overload above, but without bone resets; the offsets are only
                // carried in the pending record.
                var attachSkinnedMesh = attachment.GetComponent<SkinnedMeshRenderer>();
                if (attachSkinnedMesh != null)
                {
                    // SkinnedMeshRenderer attachments must have the same rootBone as this character
                    // in order to bind bone weights properly. Instantiate it as a duplicate of the attachment.
                    var attachmentCopy = Object.Instantiate(attachment.gameObject);
                    var copySkinnedMesh = attachmentCopy.GetComponent<SkinnedMeshRenderer>();

                    copySkinnedMesh.rootBone = Rig.Skeleton.Root;
                    copySkinnedMesh.bones = Rig.Skeleton.Bones.Select(Rig.Skeleton.GetBone).ToArray();
                    copySkinnedMesh.localBounds = attachSkinnedMesh.localBounds;
                    attachment = attachmentCopy.transform;
                }

                // if no bone is configured then parent to the main skeleton root
                if (string.IsNullOrEmpty(boneName))
                {
                    attachment.SetParentAndReset(Rig.Skeleton.Root);
                    return;
                }
                
                if (attachSkinnedMesh != null)
                    attachment.SetParentAndReset(Rig.Skeleton.Root);
                else
                {
                    attachment.SetParentAndReset(Rig.Skeleton.GetBone(boneName));
                    if (Rig.GetFrontBoneIndex(boneName) == -1)
                    {
                        _attachedObjects ??= new();
                        _attachedObjects.Add(attachment, boneName);
                    }
                    else
                    {
                        AddPendingAttachment(new()
                        {
                            Attachment = attachment,
                            BoneName = boneName,
                            OffsetPosition = offsetPosition,
                            OffsetRotation = offsetRotation,
                        });
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"Error while attaching to bone {boneName} for character {ToString()}: {e}");
            }
        }
        
        /// <summary>
        /// Remove attachment from the skeleton. You MUST call this before
        /// destroying a skeleton or you are likely to have strange problems
        /// with character on the next placement.
        /// </summary>
        [LuaAPI]
        public void DetachFromBone(Transform attachment)
        {
            // Skinned attachments are copies made by AttachToBone, so they are destroyed rather
            // than detached.
            if (attachment.GetComponent<SkinnedMeshRenderer>() != null)
            {
                Destroy(attachment.gameObject);
                return;
            }
            
            _attachedObjects?.Remove(attachment);

            //Tween attachment back to character where it was not tweened home
            var pos = attachment.position;
            // World pose is captured, reparented under the skeleton root, and restored as local
            // values before tweening home.
            var rot = attachment.rotation;
            attachment.SetParentAndReset(Rig.Skeleton.Root);

            attachment.localPosition = Rig.Skeleton.Root.InverseTransformPoint(pos);
            attachment.rotation = rot; // must be set based on local coords anyway so no inverse here

            // The attachment then tweens to local zero position and identity rotation.
            Tween.Vector3(attachment, Vector3.zero, ".02:0.15:0", Ease.InOutQuad, TweenUpdateMode.Default, true);
            Tween.Rotation(attachment, Quaternion.identity, ":2", Ease.InOutQuad);
        }

        void UpdateAttachedObjects()
        {
            // Only position is copied from the bone; rotation follows the parent bone's transform.
            if (_attachedObjects != null && _boneInfo != null && Rig.Skeleton != null)
            {
                foreach (var kvp in _attachedObjects)
                {
                    if (kvp.Key == null)
                        continue;
                    
                    var boneName = kvp.Value;
                    if (_boneInfo.TryGetValue(boneName, out var info))
                        kvp.Key.position = info.Transform.position;
                }
            }
        }

        void AddPendingAttachment(PendingAttachment attachment)
        {
            // The list and a scene-root holder object are created on first use.
            _pendingAttachments ??= new();
            _pendingAttachments.Add(attachment);
            
            // If root doesn't exist, create it 
            if (_pendingRoot == null)
                _pendingRoot = new GameObject("Pending Attachments").transform;
        }

        void UpdatePendingAttachments()
        {
            if (_pendingAttachments == null || _pendingAttachments.Count == 0)
                return;

            // Ready entries are removed by swapping in the last element, so the index stays put
            // and the moved entry is examined next. Example: [A,B,C] with A ready becomes [C,B],
            // and index 0 is checked again.
            var i = 0;
            while (i < _pendingAttachments.Count)
            {
                var attachment = _pendingAttachments[i];
                
                var hasAttachment = attachment.Attachment != null;
                var hasBone = Rig.Skeleton != null && !string.IsNullOrEmpty(attachment.BoneName);
                var hasPendingRoot = _pendingRoot != null;

                if (!hasAttachment 
                   || hasBone && Rig.Skeleton == null
                   || !hasPendingRoot)
                {
                    i++;
                    continue;
                }

                // An attachment at negative infinity is left waiting.
                if (attachment.Attachment.position.Equals(Vector3.negativeInfinity))
                {
                    i++;
                    continue;
                }
                
                // Entries are processed only once the bone's front index is -1, so the replayed
                // AttachToBone takes the tracked route, not the pending one.
                if (Rig.GetFrontBoneIndex(attachment.BoneName) != -1) // If the pending bone is itself a pending attachment, keep waiting until it becomes ready
                {
                    i++;
                    continue;
                }
                
                _pendingAttachments[i] = _pendingAttachments[^1];
                _pendingAttachments.RemoveAt(_pendingAttachments.Count - 1);
                attachment.Attachment.SetParent(_pendingRoot);

                if (attachment.OffsetPosition != null || attachment.OffsetRotation != null)
                {
                    AttachToBone(attachment.Attachment, attachment.BoneName,
                        attachment.OffsetPosition ?? Vector3.zero,
                        attachment.OffsetRotation ?? Quaternion.identity);
                }
                else
                    AttachToBone(attachment.Attachment, attachment.BoneName,
                        attachment.KeepCurrentPosition ?? false,
                        attachment.KeepCurrentRotation ?? false);
            }
        }

        bool IsReadyToAttach()
        {
            bool isReady;
            
            // Within a world scene readiness depends only on migration; outside one it requires a
            // rig with a skeleton.
            if (WorldScene)
                 isReady = !WorldScene.Migrating;
            else
                isReady = Rig != null && Rig.Skeleton != null;
                
            return isReady;
        }

        #region ICharacter

        Transform ICharacter.transform => transform;

        #endregion
        
        #region Skeleton BoneTransform

        void UpdateBoneTransform(BoneInfo info)
        {
            // Writes to the outfit's armature when present, otherwise to the bone named
            // "Armature_Root".
            if (CheckCanUpdateBoneTransform(info) == false)
                return;

            if (info.Transform == null || Rig.Skeleton == null || Rig.Animator == null || Rig.Animator.avatar == null)
                return;

            var armature = Rig.SmrOutfit?.armature;
            var smrDest = armature != null ? armature.transform : Rig.BoneLookup["Armature_Root"];
            
            if (info.Transform.parent == null)
            {
                // Determine adjusted position/rotation of the bone as if
                // it were animating itself with the current animation mix
                var boneTransform = Rig.TransformAvatarPoseToWorld(info.FrontBoneIndex
                    , info.Transform.rotation, info.Transform.position);

                // A bone with no parent takes the avatar pose for its front index mapped to world
                // space.
                smrDest.rotation = boneTransform.rotation;
                smrDest.position = boneTransform.position;
            }
            else
            {
                // Determine the relative position/rotation of the bone as if
                // it were animating itself with the current animation mix
                var relativeXform = Rig.TransformRelativeAvatarPoseToRootWorld(info.FrontBoneIndex,
                    info.BackBoneIndex, info.Transform.rotation, info.Transform.position);

                // A parented bone takes a pose relative to its front and back indices, mapped to
                // root world space.
                smrDest.rotation = relativeXform.rotation;
                smrDest.position = relativeXform.position;
            }
        }

        #endregion
    }
}
