using Highrise.Client;
using Highrise.Client.Characters;
using Highrise.Core.Player;
using Highrise.VirtualWorld.AI.Behaviours;
using Highrise.VirtualWorld.AI.Navigation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;
using fbs.geometry;
using UnityEngine.Experimental.Rendering;
using Debug = UnityEngine.Debug;
using UnityEngine.UIElements;
using Highrise.Client.Customization;
using Highrise.Characters;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// 2D isometric character implementation
    /// </summary>
    public abstract partial class Character2D : Entity, ICharacter, ICharacterAttributeProvider
    {
        #region Fields

        private const float BlendTime = 0.1f;
        private const float BlendTimeSqr = BlendTime * BlendTime;
        private const float SpeedDampening = 0.1f;

        [Header("General")]

        [SerializeField]
        private Transform _rigRoot = null;

        [SerializeField]
        private Transform _longPressTransform = null;

        [SerializeField]
        private IsoDirection _defaultIdleDirection = IsoDirection.S;

        [SerializeField]
        private Vector3 _anchorSitOffsetFront = new Vector3(0.4f, 0.3f, 0);

        [SerializeField]
        private Vector3 _anchorSitOffsetBack = new Vector3(0.2f, 0.3f, 0);

        [SerializeField]
        private float _sittingIndicatorHeight = 0.8256714f;

        [SerializeField]
        private bool _forceFront = false;

        [SerializeField]
        private IsoTilePlane _isoTilePlane = null;

        [Header("Rendering")]
        [Tooltip("Material to use to render the character")]
        [SerializeField]
        private Material _material = null;

        [Header("AI")]

        [Tooltip("Number of times the behaviour tree on the character will be run every second")]
        [SerializeField]
        private int _thinkRate = 4;

        [Header("Movement")]

        [SerializeField]
        private float _walkSpeed = 1.0f;

        [SerializeField]
        private float _jogSpeed = 4.0f;

        [SerializeField]
        private float _runSpeed = 8.0f;

        [Tooltip("Distance the path must be for an avatar to jog instead of walk")]
        [SerializeField]
        private float _jogAnimationDistance = 2.0f;

        [Tooltip("Distance the path must be for an avatar to run instead of walk or jog")]
        [SerializeField]
        private float _runAnimationDistance = 6.0f;

        [SerializeField]
        private float _jumpSpeed = 10.0f;

        [SerializeField]
        private float _minJumpTime = 0.1f;

        [Header("Animation")]

        [SerializeField]
        private string _errorAnimation = "Jump";

        [SerializeField]
        private float _chatSpeakingMin = 1.0f;

        [SerializeField]
        private float _chatSpeakingMax = 2.0f;

        private CharacterRig _rig;
        private BehaviourTree _behaviours = null;
        private Coroutine _behavioursCoroutine = null;
        private Anchor2D _anchor = Anchor2D.Invalid;
        private INavAgent _navAgent = null;
        private float _standingIndicatorHeight = CharacterConstants.MaskBillboardedIndicatorHeight;
        private Tween _chatAnimStopTween;

        protected bool _didChatRecently;

        private AudioSource _loopingSound;
        private CharacterAnimationType _currentMoveAnimation = CharacterAnimationType.None;
        private CharacterMoveSpeed _moveSpeed;
        private float _runBreakTime;
        private float _rootMotionSpeed;
        #endregion

        #region Properties

        /// <summary>
        /// Name of the entity, used when interacting with other entities
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Height of the character
        /// </summary>
        public abstract float Height { get; }

        /// <summary>
        /// For expanding the character hitbox when holding longpress
        /// </summary>
        public Transform LongPressTransform => _longPressTransform;

        /// <summary>
        /// Name of the current active animation
        /// </summary>
        public string AnimationName => _rig != null ? _rig.CurrentAnimationName : "";

        /// <summary>
        /// The currently played character animation.
        /// </summary>
        public CharacterAnimation Animation => _rig != null ? _rig.CurrentAnimation : null;

        /// <summary>
        /// Gets whether the current animation is looping or not
        /// </summary>
        public bool IsAnimationLooping => _rig != null ? _rig.IsCurrentAnimationLoop : false;

        /// <summary>
        /// Gets the character that owns this character. For base characters this is always null.
        /// </summary>
        public virtual Character2D Owner => null;

        public bool IsRunning => (_moveSpeed == CharacterMoveSpeed.Run);

        public bool IsJogging => (_moveSpeed == CharacterMoveSpeed.Jog);

        public bool IsWalking => (_moveSpeed == CharacterMoveSpeed.Walk);

        /// <summary>
        /// True if the character is sitting
        /// </summary>
        public bool IsSitting
        {
            get
            {
                return (_rig != null) && (_rig.CurrentAnimationType == CharacterAnimationType.Sit);
            }
        }

        /// <summary>
        /// True if the resources for the character have been load
        /// </summary>
        public virtual bool IsLoaded => (_rig != null);

        /// <summary>
        /// Gets the skeleton of the character or null if the skeleton isn't acessible
        /// </summary>
        public CharacterSkeleton Skeleton
        {
            get
            {
                // Validate
                if (_rig == null)
                    return null;

                // Return skeleton
                return _rig.Skeleton;
            }
        }

        /// <summary>
        /// Gets the billboard camera object
        /// </summary>
        public Camera BillboardCamera
        {
            get
            {
                return Camera.main;
            }
        }

        /// <summary>
        /// True if the character is playing a move animation
        /// </summary>
        public bool IsMoving => (_currentMoveAnimation != CharacterAnimationType.None);

        /// <summary>
        /// True if the character is idle
        /// </summary>
        public bool IsIdle => !IsMoving && (IsGrounded || _rig.CurrentAnimationName == "SitIdle") && !IsSitting;

        /// <summary>
        /// Gets the navigation agent of the character
        /// </summary>
        public INavAgent NavAgent => _navAgent;

        public Transform Transform => transform;

        private ClientCharacter _clientCharacter;
        private CharacterEvents _events;

        /// <summary>
        /// The client-side control of the character's animations.
        /// </summary>
        public ClientCharacter ClientCharacter => _clientCharacter ??= new ClientCharacter(this);

        /// <summary>
        /// The character's named events (animation started, completed).
        /// </summary>
        public CharacterEvents Events => _events ??= new CharacterEvents();

        /// <summary>
        /// Whether the character stands on the ground: on the top of the surface under it, or on
        /// its grid where there is none.
        /// </summary>
        public bool IsGrounded
        {
            get
            {
                var position = transform.position;
                var grid = Isogrid.Find(position);
                var surface = grid.PointToGridSurface(position);
                var groundHeight = surface != null ? surface.Position.y : grid.Elevation;
                return Mathf.Abs(position.y - groundHeight) <= 0.05f;
            }
        }

        /// <summary>
        /// True if the rig moved away from its root during the last billboard update
        /// </summary>
        public bool HasMoved
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the rig of the character
        /// </summary>
        public CharacterRig Rig => _rig;

        Vector3 ICharacter.Destination
        {
            get
            {
                // Validate
                if (_navAgent == null || _rig == null)
                    return transform.position;

                // A stopped agent reports the current position as its destination.
                if (!_navAgent.IsMoving)
                    return transform.position;

                // Source
                var source = _navAgent.Source;

                // If we're still on the starting grid line, then return the start position                    
                if (source.Grid.PointToGridLine(transform.position) == source.GridLine)
                    return CalcAnchorPosition(source);

                // Destination
                var dest = _navAgent.Destination;
                var destGridLine = dest.GridLine;
                var destInfo = _navAgent.DestinationInfo;

                // Do a clone to avoid grid line conflict with _navAgent
                var navClone = _navAgent.Clone();
                navClone.Destination = _navAgent.DestinationSurface;
                navClone.Move(transform.position);

                // Get the current destination grid line if it isn't the same as the destination
                var currentGridLine = navClone.GridLine;
                // If the clone is on a different line than the destination, the nearest point on
                // the destination line is returned instead of the anchor position.
                if (currentGridLine != destGridLine)
                {
                    return destGridLine.GetPosition(transform.position, out _);
                }

                return CalcAnchorPosition(navClone.Destination);
            }
        }

        #endregion

        private void OnEnable()
        {
            // Setup to restart the behaviour tree right away
            _behavioursCoroutine = StartCoroutine(Think());
        }

        private void OnDisable()
        {
            // Finish the current Behaviour and stop the behaviour coroutine
            CancelCurrentBehaviour();
            // The coroutine handle is cleared so OnEnable can start a fresh one without a stale
            // reference.
            if (_behavioursCoroutine != null)
            {
                StopCoroutine(_behavioursCoroutine);
                _behavioursCoroutine = null;
            }
        }

        #region Outfit

        public void SetOutfit(CharacterOutfit outfit, bool force = false)
        {
            // Ignore if same
            if (Outfit.IsSame(outfit) && !force)
                return;

            // Rules for outfit can change (a character that plays no animation yet has none)
            foreach (var rule in Rig.CurrentAnimation?.ApparelRules ?? new List<IApparelRule>())
            {
                var newOutfit = rule.ApplyTo(outfit);
                // The rules write into the passed outfit, so the caller's object is changed too.
                outfit.Copy(newOutfit);
            }

            // Set outfit
            Outfit = outfit;

            // Rebuild the character
            RebuildCharacterManager.LocalManager.RebuildCharacter(this);
        }

        /// <summary>
        /// Force the character to be front facing or use auto mode.
        /// </summary>
        /// <param name="forceFront"></param>
        public void ForceFront(bool forceFront)
        {
            // Sanity check
            if (_rig == null)
            {
                _forceFront = forceFront;
                return;
            }

            // Sleep flips the direction becuase the camera is behind
            var currentAnimation = _rig.CurrentAnimationName;
            // Seated idles flip look immediately, since no stand-up transition is pending.
            if (currentAnimation == "SitIdle" || currentAnimation == "SitIdleFront")
            {
                _forceFront = forceFront;
                _rig.LookAtDirection(transform.position, false);
                return;
            }

            // Wait on animation callback to change the look
            switch (currentAnimation)
            {
                case "SitToIdleFront":
                case "SitToIdleBack":

                    // Up next
                    string playedAnimation = null;
                    PlayAnimation("IdleFront", normalizedTime: 0.9f,
                        waitForDone: new WaitForDone((result, data) =>
                        {
                            // Did we become active in the meantime
                            if (_rig.CurrentAnimationName != playedAnimation)
                            {
                                return;
                            }

                            // Change direction
                            _forceFront = forceFront;

                            // Force look on idle
                            _rig.LookAtDirection(transform.position, false);
                        }, null));
                    playedAnimation = _rig.CurrentAnimationName;

                    break;

                default:
                    _forceFront = forceFront;
                    _rig.LookAtDirection(transform.position, false);
                    break;
            }
        }

        #endregion

        #region Anchoring

        public Anchor2D Anchor
        {
            get
            {
                return _anchor;
            }
            set
            {
                // Validate
                if (_rig == null || transform == null)
                {
                    Debug.LogError("Character2D not initialized");
                    return;
                }

                // Same?
                if (_anchor.IsSame(value))
                    return;

                // Handle releasing current anchor
                if (_anchor.IsValid)
                {
                    // Restore movement constraints
                    gameObject.layer = CharacterConstants.LayerCharacter;
                    _rig.RootBoneCollider.enabled = true;
                    _rig.CurrentAnimationName = "None";

                    // Restore constraint on root bone
                    _rig.RootBoneConstraint.enabled = true;

                    // Re-enable nav agent
                    _navAgent.Enable(true);

                    // Restore standing indicator height
                    _standingIndicatorHeight = CharacterConstants.MaskBillboardedIndicatorHeight;
                }
                else
                {
                    // Set to sit on chair animation
                    _rig.PlayAnimation(value.IsFront ? CharacterAnimations.Sit : CharacterAnimations.SitBack, loop: true);

                    // Set sitting indicator height
                    _standingIndicatorHeight = _sittingIndicatorHeight;
                }

                // No new anchor?
                if (!value.IsValid)
                {
                    // Releasing leaves the transform where it is; the character stands up in place
                    // at the seat.
                    _anchor = Anchor2D.Invalid;
                    return;
                }

                // Position exactly on anchor
                transform.localScale = Vector3.one;
                transform.rotation = value.SourceRotation;
                transform.position = CalcAnchorPosition(value);
                // The elevation must be set before the next CalcAnchorPosition, which reads
                // FrontSelector's local y.
                _rig.FrontSelector.localPosition = new Vector3(0, value.SourceElevation, 0);

                // Face right direction
                _rig.LookingDirection = OutfitUtil.SimpleRotationsToDirection(value.SourceRotation);

                // No path needed for anchor
                _navAgent.Enable(false);

                // Apply movement constraints
                gameObject.layer = CharacterConstants.LayerCharacterAnchored;
                _rig.RootBoneCollider.enabled = false;

                // Remove movement constraint on root bone
                _rig.RootBoneConstraint.enabled = false;

                // Save anchor
                _anchor = value;
            }
        }

        /// <summary>
        /// Returns True if the character is anchored
        /// </summary>
        public bool IsAnchored => _anchor.IsValid;

        #endregion

        public IEnumerable<CharacterOutfit> Outfits
        {
            get
            {
                foreach (var outfit in AvatarClientAttributesTracker.Shared.GetAttributes(this))
                {
                    // Make sure this is a valid outfit
                    if (!outfit.IsValid())
                    { continue; }

                    yield return outfit;
                }
            }
        }

        public IsoDirection FacingDirection
        {
            get
            {
                return _rig.LookingDirection;
            }
        }

        public CharacterSide IdleSide
        {
            get
            {
                return _rig.IdleSide;
            }
        }

        public bool IsFacingFront
        {
            get
            {
                if (_forceFront)
                    return true;

                return _rig.LookingSide == CharacterSide.Front;
            }
        }

        /// <summary>
        /// True if the character is visible on camera
        /// </summary>
        public bool IsVisible
        {
            get
            {
                // Sanity check
                if (BillboardCamera == null)
                {
                    return true;
                }

                // Rig not loaded
                if (_rig == null)
                {
                    return false;
                }

                var planeNormal = Vector3.up;
                var planeDistance = transform.position.y;
                var mainCamTransform = BillboardCamera.transform;
                // Visibility is tested only at the rig bounds center, so a partly visible
                // character can report false.
                var viewportPoint = BillboardCamera.WorldToViewportPoint(transform.TransformPoint(_rig.BaseBounds.center));

                // On the same side as the camera
                var sameSide = Vector3.Dot(planeNormal, mainCamTransform.forward) <= 0 ? planeDistance < mainCamTransform.position.y : planeDistance > mainCamTransform.position.y;

                // Within the camera viewport
                var insideViewPort = viewportPoint.x >= 0 && viewportPoint.x <= 1 && viewportPoint.y >= 0 && viewportPoint.y <= 1;

                return insideViewPort && sameSide;
            }
        }

        public CharacterOutfit Outfit
        {
            get;
            private set;
        }

        public float JumpSpeed
        {
            get
            {
                return _jumpSpeed;
            }
            set
            {
                _jumpSpeed = value;
            }
        }

        public float MinJumpTime => _minJumpTime;

        public float ChatSpeakingTimeout
        {
            get
            {
                // Each read returns a new random value between the min and max.
                return UnityEngine.Random.Range(_chatSpeakingMin, _chatSpeakingMax);
            }
        }

        #region Behaviour

        /// <summary>
        /// Behaviour tree that drives the character
        /// </summary>
        public BehaviourTree Behaviours
        {
            get
            {
                return _behaviours;
            }
            set
            {
                // Stop the running behaviour before swapping
                CancelCurrentBehaviour();
                _behaviours = value;
            }
        }

        #endregion

        protected override void Awake()
        {
            // Ignore all touches
            IsTouchable = false;

            // Assign root motion speed
            var curve = new AnimationCurve();
            curve.AddKey(0f, 0);
            curve.AddKey(5, 0);

            // Determine radius of the character collider            
            if (gameObject.TryGetComponent<BoxCollider>(out var boxCollider))
            {
                // The radius comes from the box collider's x size, before the nav agent is created
                // with it.
                Radius = boxCollider.size.x;
            }

            // Initialize rig; a prefab that binds no rig root gets one, a child of the character
            if (_rigRoot == null)
            {
                _rigRoot = new GameObject(gameObject.name + " Rig").transform;
                _rigRoot.SetParentAndReset(transform);
            }

            if (_rigRoot != null)
            {
                _rig = _rigRoot.gameObject.AddComponent<CharacterRig>();
                var defaultTransform = _rig.CalculateDefaultTransform();
                _rig.DefaultLocalPosition = defaultTransform.Position;
                _rig.DefaultLocalRotation = defaultTransform.Rotation;
                _rig.DefaultLocalScale = defaultTransform.Scale;
                _rig.CullLookAnimationThreshold = 0;
                _rig.RootBoneForward = Vector3.right;
                _rig.FrontFacingDirection = IsoDirection.S;
                _rig.BackFacingDirection = IsoDirection.N;
                _rig.RootMotionSpeedCurve = curve;
                _rig.SpriteRenderer.color = Color.white;
                _rig.DefaultMaterial = _material;
                _rig.IsolatedTilePlane = _isoTilePlane;
                _rig.DefaultAnimation = _errorAnimation;
                _rig.ApplyOffsetToRoot();


                // The rig's own box collider is disabled so only the character's root collider
                // takes part in physics.
                if (_rig.transform.TryGetComponent<BoxCollider>(out BoxCollider collider))
                {
                    collider.enabled = false;
                }
            }

            // Create the navigation agent (a character outside a room, as a view's, has none)
            _navAgent = ServiceProvider.GetService<INavManager>()?.CreateAgent();
            if (_navAgent != null)
            _navAgent.NavigationAbility = new GroundAndStairNavigationAbility(_navAgent, radius: Radius)
            {
                WalkSpeed = _walkSpeed,
                JogSpeed = _jogSpeed,
                RunSpeed = _runSpeed
            };

            // Check if the character is facing front or back
            if (Vector3.Angle(transform.forward, Vector3.forward) <= 90)
            {
                FaceFront();
            }
            else
            {
                FaceBack();
            }

            // base.Awake runs last, after the rig and nav agent are set up.
            base.Awake();
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Clear the recent chat state
            StopRecentTextChatAnimation();
        }

        public void FaceFront()
        {            
            _rig._currentDirection =_rig.FrontFacingDirection;
        }

        public void FaceBack()
        {            
            _rig._currentDirection = _rig.BackFacingDirection;
        }

        #region Animations

        public bool HasAnimation(string animationName)
        {
            // Sanity check
            if (_rig == null)
                return false;

            return _rig.HasAnimation(animationName);
        }

        private EmoteDescriptor _animationDescriptor;
        private bool _ignoreAnimationUpdate;

        /// <summary>The emote the character plays by descriptor (see SetAnimationDescriptor); null for none.</summary>
        public EmoteDescriptor AnimationDescriptor => _animationDescriptor;

        /// <summary>Makes the emote the one the character plays by descriptor; returns it.</summary>
        public EmoteDescriptor SetAnimationDescriptor(EmoteDescriptor descriptor) => _animationDescriptor = descriptor;

        /// <summary>Whether the character's animation stands still (pausing it).</summary>
        public bool IgnoreAnimationUpdate
        {
            get => _ignoreAnimationUpdate;
            set
            {
                _ignoreAnimationUpdate = value;
                SetAnimationPaused(value);
            }
        }

        /// <summary>
        /// Plays the emote's animation (the descriptor set last when null), from its start or held
        /// at the frame given.
        /// </summary>
        public bool PlayAnimation(EmoteDescriptor emoteDescriptor, bool loop = false, int frame = 0)
        {
            var descriptor = emoteDescriptor ?? _animationDescriptor;
            if (descriptor == null)
                return false;
            if (frame <= 0)
                return PlayAnimation(descriptor.animationName, loop);
            SetAnimationTime(descriptor.animationName, CharacterAnimation.IndexToTime(frame));
            return true;
        }

        public void StopAnimation()
        {
            // Sanity check
            if (_rig == null)
                return;

            _rig.StopAnimation();
        }

        public void SetAnimationPaused(bool paused)
        {
            // Sanity check
            if (_rig == null)
                return;

            _rig.Pause = paused;
        }

        public void SetAnimationTime(string animationName, float time)
        {
            // Sanity check
            if (_rig == null)
                return;

            // Stop runs first so the clip restarts from the requested time instead of blending
            // from the current one.
            _rig.StopAnimation();
            _rig.PlayAnimation(new CharacterAnimation
            {
                AnimationName = _rig.Skeleton.GetAnimationName(animationName)
            }, false, null, 0.0f, time);
        }

        public void SetAnimationTime(EmoteAsset emote, float time)
        {
            // Add emote component for event listening
            var emoteCategory = emote != null ? emote.Category.ToNetworkType() : Emote.Category.Other;
            switch (emoteCategory)
            {
                case Emote.Category.Booth:
                    var boothHandler = gameObject.GetComponent<IBoothEmoteHandler>();
                    if (boothHandler == null)
                        boothHandler = gameObject.AddComponent<BoothEmoteHandler2D>();
                    boothHandler.Id = emote.ContentId;
                    boothHandler.DisplayName = emote.Metadata.Title;
                    break;
                default:
                    break;
            }

            SetAnimationTime(emote.ContentId, time);
        }

        public void SetAnimationUnitTime(string animationName, float unitTime)
        {
            // Sanity check
            if (_rig == null)
                return;

            var length = _rig.Skeleton.GetAnimationLength(animationName);
            // unitTime is a fraction of length; for a 2 second clip 0.5 gives 1 second. Values
            // over 1 go past the end.
            var time = length * unitTime;

            SetAnimationTime(animationName, time);
        }

        public void SetAnimationUnitTime(EmoteAsset emote, float unitTime)
        {
            // Add emote component for event listening
            var emoteCategory = emote != null ? emote.Category.ToNetworkType() : Emote.Category.Other;
            switch (emoteCategory)
            {
                case Emote.Category.Booth:
                    var boothHandler = gameObject.GetComponent<IBoothEmoteHandler>();
                    if (boothHandler == null)
                        boothHandler = gameObject.AddComponent<BoothEmoteHandler2D>();
                    boothHandler.Id = emote.ContentId;
                    boothHandler.DisplayName = emote.Metadata.Title;
                    break;
                default:
                    break;
            }

            SetAnimationUnitTime(emote.ContentId, unitTime);
        }

        private static void HandleAnimationCallback(object data)
        {
            // Get the wait for done and call then unbind
            var waitForDone = data as WaitForDone;
            if (waitForDone != null)
            {
                // Fire then unbind
                var cb = waitForDone.Callback;
                // Callback and AnimationCallback are cleared before invoking so a second event for
                // the same wait cannot fire it twice.
                waitForDone.Callback = null;
                waitForDone.AnimationCallback = null;

                // Callback
                cb?.Invoke(false, waitForDone.UserData);
            }
        }

        /// <summary>
        /// Plays the specific animation and sets the play state to the specified value
        /// </summary>
        public bool PlayAnimation(string animationName, bool loop = false, WaitForDone waitForDone = null,
            float timeScale = 1.0f, float normalizedTime = 0)
        {
            // Sanity check
            if (_rig == null || _rig.Skeleton == null)
                return false;

            // Ignore idle as we can just stop the current animation and when no animation plays, 
            // we defualt to idle
            var characterAnimation = _rig.Skeleton.GetCharacterAnimation(animationName);
            if (characterAnimation == CharacterAnimations.Idle)
            {
                StopAnimation();
                return true;
            }

            return PlayAnimationInternal(characterAnimation, animationName, loop, waitForDone, timeScale, normalizedTime);
        }
        /// <summary>
        /// Plays the specific animation and sets the play state to the specified value
        /// </summary>
        public bool PlayAnimation(CharacterAnimation characterAnimation, bool loop = false, WaitForDone waitForDone = null,
            float timeScale = 1.0f, float normalizedTime = 0, bool allowOverride = true)
        {
            // Sanity check
            if (_rig == null || _rig.Skeleton == null)
                return false;

            // Ignore idle as we can just stop the current animation and when no animation plays, 
            // we defualt to idle
            if (characterAnimation == CharacterAnimations.Idle)
            {
                StopAnimation();
                return true;
            }

            // An empty Id only logs; the animation still plays with the empty id passed to the
            // callback and emote lookup.
            if (characterAnimation.Id == "") { Debug.LogError("Playing animation with unset Id"); }
            return PlayAnimationInternal(characterAnimation, characterAnimation.Id, loop, waitForDone, timeScale, normalizedTime, allowOverride);
        }

        private bool PlayAnimationInternal(CharacterAnimation characterAnimation, string animationId, bool loop = false, WaitForDone waitForDone = null,
            float timeScale = 1.0f, float normalizedTime = 0, bool allowOverride = true)
        {
            // Check if we are already playing
            if (_rig.CurrentAnimation != null && _rig.CurrentAnimationName == characterAnimation.AnimationName &&
                _rig.IsCurrentAnimationLoop == loop && !allowOverride)
            {
                return false;
            }

            // Set binding
            if (waitForDone != null)
            {
                // The added callback removes the rig event handler once it fires, so each wait
                // binds the handler only for its own animation.
                waitForDone.Callback += (result, userData) =>
                {
                    _rig.AnimationEventsReceived -= HandleAnimationCallback;
                };
                waitForDone.AnimationCallback = HandleAnimationCallback;
                _rig.AnimationEventsReceived += HandleAnimationCallback;
                _rig.QueueAnimation(waitForDone);
            }

            var oldAnimation = _rig.CurrentAnimationName;

            // Booth emotes are found by the animation id; the handler must already exist on the
            // object, since this does not add one.
            var emote = CoreDataModelProvider.Shared.EmoteDataSource.GetEmote(animationId);
            if (emote != null)
            {
                if (emote.Category.ToNetworkType() == Emote.Category.Booth)
                {
                    gameObject.GetComponent<IBoothEmoteHandler>()?.PlayEmote();
                }
            }

            // Play the animation
            _rig.PlayAnimation(characterAnimation, loop, timeScale, normalizedTime);

            // Callback
            OnPlayAnimation(oldAnimation, animationId);

            // Complete
            return true;
        }

        protected virtual void OnPlayAnimation(string oldAnimation, string newAnimation)
        {
        }

        #endregion

        public void PlayErrorAnimation(bool playSound = true)
        {
            // Sanity check
            if (!IsLoaded)
                return;

            // Animation
            var characterAnimation = _rig.Skeleton.GetCharacterAnimation(_errorAnimation);
            // The error clip plays at 1.3x, so the 0.3 second sound cue is scaled to about 0.23
            // seconds to stay in step.
            var timeScale = 1.3f;

            // For (f) emote on boothless room this solves a bug
            // In case previous animation was booth, keep playing booth handler
            var handler = gameObject.GetComponent<IBoothEmoteHandler>();
            if (handler == null)
                handler = gameObject.AddComponent<BoothEmoteHandler2D>();

            handler.CancelEmote();

            PlayAnimation(_errorAnimation, timeScale: timeScale,
                waitForDone: new WaitForDone((result, data) =>
                {
                    Log.Info($"PlayForDone from error - Avatar ({this.Name})");

                    // Restore idle
                    _rig.PlayIdleAnimation(immediate: true);
                }, null));

            // Play error sound 0.3sec into animation
            if (playSound)
            {
                ServiceProvider.GetService<ISoundService>().PlayError(0.3f / timeScale);
            }
        }

        /// <summary>
        /// Creates a task that will wait for the character to complete loading
        /// </summary>
        /// <returns>The created task</returns>
        public Task<VoidResult> WaitForLoadAsync()
        {
            // Wait until we have a rig
            async Task<VoidResult> task()
            {
                // This polls once per yield until the rig exists, and never completes if the rig
                // is never created.
                while (_rig == null)
                {
                    await Task.Yield();
                }

                return new VoidResult();
            }

            // Are we already loaded?
            if (_rig != null)
            {
                return Task.FromResult(new VoidResult());
            }

            // Wait for task
            return task();
        }

        /// <summary>
        /// Creates an async task that will wait for the character to complete loading
        /// </summary>
        /// <returns>The task to wait on</returns>
        public AsyncTask<VoidResult> WaitForLoadTask()
        {
            // Are we already loaded?
            if (_rig != null)
            {
                return AsyncTask<VoidResult>.DefaultSuccess;
            }

            // Wait for rig to be non-null
            var task = AsyncTask<VoidResult>.Create();
            // The continuation marks the AsyncTask done once loading finishes; the returned task
            // is not awaited here.
            _ = WaitForLoadAsync().ContinueWith(async _ =>
            {
                task.Success(new VoidResult());
            });
            return task;
        }

        public void SetEmptyBehaviour()
        {
            // Setup data
            var sync = AsyncTask.Create();
            var timeout = TimeSpan.FromSeconds(3);

            // Make sure we have a tether component

            var tether = gameObject.GetComponent<TweenToComponent2D>();
            if (tether == null)
                tether = gameObject.AddComponent<TweenToComponent2D>();

            // Register for tether event
            Action<bool, InfoMessage> cb = (success, message) =>
            {
                sync.Success(new VoidResult());
            };
            // The handler resolves sync on tether completion; it stays bound until task below
            // unbinds it.
            tether.Completed += cb;

            // Tether back to the initial position
            tether.Continue();

            // Asynchronously handle swapping back to the previous behaviour state
            async Task task()
            {
                // Turn off current behaviors
                CancelCurrentBehaviour();

                // Unbind
                tether.Completed -= cb;
            }
            _ = task();
        }



        public void StartRecentTextChatAnimation()
        {
            // Play talk animation
            PlayAnimation(CharacterAnimations.Talk);

            // Remember that we chatted recently
            _didChatRecently = true;

            // Stop the talking indicator after a brief pause
            if (_chatAnimStopTween.IsValid)
            {
                _chatAnimStopTween.Cancel();
                _chatAnimStopTween = default;
            }

            _chatAnimStopTween = gameObject.Action(_ => StopRecentTextChatAnimation())
                .Wait(ChatSpeakingTimeout);
        }


        private void StopRecentTextChatAnimation()
        {
            _didChatRecently = false;
        }

        public void SetShadow(bool show)
        {
            _rig.SetShadow(show);
        }

        #region Look

        /// <summary>
        /// Turn to look towards a direction
        /// </summary>
        /// <param name="direction"></param>
        public void Look(Vector3 direction, bool leftRightOnly = false)
        {
            // Ignore until we're loaded
            if (_rig == null)
                return;

            // Set the look offset
            _rig.SetLookOffset(direction);

            // We're moving?
            if (IsMoving)
            {
                // Find the new direction
                var isoDirection = CalcFacingDirection(direction);

                // Only update if we need to change
                if (isoDirection != _currentMoveAnimation.ToIsoDirection())
                {
                    // Stop current animation
                    _rig.StopAnimation();

                    // Kill the looping audio when changing directions
                    if (_loopingSound != null)
                    {
                        _loopingSound.loop = false;
                        _loopingSound = null;
                    }

                    // Look at new direction and start anim
                    _rig.LookAtDirection(transform.position + direction, leftRightOnly: leftRightOnly);
                    var animTuple = CharacterAnimations.GetMovement(isoDirection, _currentMoveAnimation.ToMoveSpeed());
                    var animName = animTuple.Item1;
                    PlayAnimation(animName, loop: true);
                }
                else
                {
                    // Only update facing direction
                    _rig.LookAtDirection(transform.position + direction, leftRightOnly: leftRightOnly);
                }
            }
            else
            {
                _rig.LookAtDirection(transform.position + direction, leftRightOnly: leftRightOnly);
            }
        }

        public void Look(IsoDirection direction)
        {
            // Calc direction facing 
            _rig.LookingDirection = direction;

            // Calc direction moving
            var moveDirection = direction;
            // The move-side direction is mirrored to match the idle sprite side; front flips
            // north-south and diagonals, back swaps diagonals only.
            switch (IdleSide)
            {
                case CharacterSide.Front:

                    switch (moveDirection)
                    {
                        case IsoDirection.N:
                            moveDirection = IsoDirection.S;
                            break;

                        case IsoDirection.NE:
                            moveDirection = IsoDirection.SW;
                            break;

                        case IsoDirection.SE:
                            moveDirection = IsoDirection.NW;
                            break;

                        case IsoDirection.S:
                            moveDirection = IsoDirection.N;
                            break;

                        case IsoDirection.SW:
                            moveDirection = IsoDirection.NE;
                            break;

                        case IsoDirection.NW:
                            moveDirection = IsoDirection.SE;
                            break;
                    }

                    break;

                case CharacterSide.Back:

                    switch (moveDirection)
                    {
                        case IsoDirection.NE:
                            moveDirection = IsoDirection.NW;
                            break;

                        case IsoDirection.SE:
                            moveDirection = IsoDirection.SW;
                            break;

                        case IsoDirection.SW:
                            moveDirection = IsoDirection.SE;
                            break;

                        case IsoDirection.NW:
                            moveDirection = IsoDirection.NE;
                            break;
                    }

                    break;
            }

            // Stop current animation
            if (_rig.CurrentAnimation != null)
            {
                // Only idle clips are stopped so the new idle direction shows; other clips such as
                // emotes keep playing.
                if (_rig.CurrentAnimation.AnimationName.ToLower().Contains("idle"))
                {
                    _rig.StopAnimation();
                }
            }

            // Play idle facing direction
            _rig.CurrentPlayState = CharacterAnimationPlayState.Play;
            _rig.CurrentIdleDirection = moveDirection;            
        }

        /// <summary>
        /// Turn to look towards a direction
        /// </summary>
        /// <param name="isoDirection"></param>
        public void LookAt(IsoDirection isoDirection)
        {
            Vector3 newForward;

            switch (isoDirection)
            {
                // Each case maps an iso direction to a grid vector; for example N is (-1, 0, 1),
                // normalized to about (-0.71, 0, 0.71). Directions outside the eight cases do
                // nothing.
                case IsoDirection.N:
                    newForward = new Vector3(-1.0f, 0, 1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.NE:
                    newForward = new Vector3(0, 0, 1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.E:
                    newForward = new Vector3(1.0f, 0, 1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.SE:
                    newForward = new Vector3(1.0f, 0, 0);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.S:
                    newForward = new Vector3(1.0f, 0, -1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.SW:
                    newForward = new Vector3(0, 0, -1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.W:
                    newForward = new Vector3(-1.0f, 0, -1.0f);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;

                case IsoDirection.NW:
                    newForward = new Vector3(-1.0f, 0, 0);
                    newForward.Normalize();
                    Look(newForward, true);
                    break;
            }
        }

        /// <summary>
        /// Turn to look towards a position
        /// </summary>
        /// <param name="position"></param>
        public void LookAt(Vector3 position, bool leftRightOnly = false)
        {
            // Calc look vector
            var dirVector = (position - transform.position).normalized;
            Look(dirVector, leftRightOnly);
        }

        private IsoDirection CalcFacingDirection(Vector3 direction, bool allowBack = true)
        {
            // Find the new direction
            var isoDirection = Iso.Conversions.GridVectorToDirectionOctant(direction);

            // Correct for idle direction
            switch (IdleSide)
            {
                case CharacterSide.Front:

                    switch (isoDirection)
                    {
                        case IsoDirection.N:
                            isoDirection = IsoDirection.S;
                            break;

                        case IsoDirection.NE:
                            isoDirection = IsoDirection.SW;
                            break;

                        case IsoDirection.SE:
                            isoDirection = IsoDirection.NW;
                            break;

                        case IsoDirection.S:
                            isoDirection = IsoDirection.N;
                            break;

                        case IsoDirection.SW:
                            isoDirection = IsoDirection.NE;
                            break;

                        case IsoDirection.NW:
                            isoDirection = IsoDirection.SE;
                            break;
                    }

                    break;

                case CharacterSide.Back:

                    switch (isoDirection)
                    {
                        case IsoDirection.NE:
                            isoDirection = IsoDirection.NW;
                            break;

                        case IsoDirection.SE:
                            isoDirection = IsoDirection.SW;
                            break;

                        case IsoDirection.SW:
                            isoDirection = IsoDirection.SE;
                            break;

                        case IsoDirection.NW:
                            isoDirection = IsoDirection.NE;
                            break;
                    }

                    break;
            }

            return isoDirection;
        }

        #endregion

        private IEnumerator Think()
        {
            // delta is the think interval in seconds; with the default _thinkRate of 4 it is 0.25.
            // A _thinkRate of 0 makes delta infinite, so OnThink never fires.
            double delta = 1.0 / _thinkRate;
            // The random first offset spreads many characters' think ticks across frames instead
            // of all firing on the same frame.
            double time = UnityEngine.Random.Range(0, (float)delta);
            for (; ; )
            {
                time -= Time.deltaTime;
                if (time < 0)
                {
                    OnThink();
                    // Adding delta instead of resetting keeps the average rate fixed, but at most
                    // one think runs per frame, so a long frame drops ticks rather than catching
                    // up.
                    time += delta;
                }

                yield return null;
            }
        }

        protected virtual void OnThink()
        {
        }

        public Tween TweenTo(Vector3 position, float delay, float duration)
        {
            var start = transform.position;
            return gameObject.Action(t =>
            {
                transform.position = Vector3.Lerp(start, position, t);
            })
                .EaseInOutQuad()
                .Wait(delay)
                .Over(duration);
        }

        void ICharacter.UpdateAnchor(Camera billboardCamera)
        {
            // No anchor
            if (!_anchor.IsValid)
            {
                // Check if we're colliding with any avatars and correct
                {
                    // The shift builds a bitmask from the layer index; if the "Character" layer
                    // does not exist NameToLayer gives -1 and the mask is not that layer's.
                    var layerMask = 1 << LayerMask.NameToLayer("Character");
                    // Hits go into a shared ClientConstants buffer, so only the first numHits
                    // entries are valid for this call and the buffer is overwritten by the next
                    // cast.
                    var numHits = Physics.SphereCastNonAlloc(transform.position, Radius, Vector3.down, ClientConstants.AvatarCollisionHits, 0.5f, layerMask);                    
                    for (var i=0; i<numHits; i++)
                    {
                        var hit = ClientConstants.AvatarCollisionHits[i];
                        if (hit.collider == null || ReferenceEquals(hit.collider.gameObject, gameObject))
                            continue;

                        // Do not correct avatars that are not registered to an entity
                        var hitEntity = EntityRegistry.Shared.GetEntity(hit.collider.gameObject);
                        // Only colliders registered with EntityRegistry push this character; other
                        // colliders on the layer are ignored.
                        if (hitEntity == null)
                            continue;

                        // Push strength falls with hit distance: a hit at 0.2 gives speed 0.8, so
                        // the character moves 0.8 of the offset per second away from the other
                        // avatar. The push is repeated per overlapping hit in the same frame.
                        var hitDelta = transform.position - hit.collider.transform.position;
                        var hitSpeed = 1.0f - hit.distance;
                        transform.position += hitDelta * hitSpeed * Time.deltaTime;
                        // The root offset is reapplied after each push so the rig stays consistent
                        // with the moved transform.
                        _rig.ApplyOffsetToRoot();
                    }                    
                }

                // Turn off controller collider for non-local avatars
                if (!OwnershipManager.SharedInstance.GetIdOwnershipState(Id).IsLocal())
                {
                    var bc = GetComponent<BoxCollider>();
                    if (bc != null) { bc.enabled = false; }
                }
            }            

            // Update billboard
            UpdateBillboard();
        }

        public void SnapToPosition(Vector3 position, IsoDirection? facingDirection = null)
        {
            // Release any anchor
            Anchor = Anchor2D.Invalid;

            // Make sure we are selectable
            IsTouchable = true;

            // Stop any movement
            _navAgent.Stop();
            
            // Update the position                        
            transform.position = position;

            // Swap to idle
            _currentMoveAnimation = CharacterAnimationType.None;
            _rig.PlayIdleAnimation();
            MarkUpdated();

            // Update facing
            if (facingDirection == null)
            { 
                // The transform was already set to position, so this vector is zero and facing is
                // not changed in a meaningful way.
                Look((position - transform.position).normalized); 
            }
            else
            {
                Look(facingDirection.Value); 
            }
            
        }

        public bool Execute(BehaviourNode node, BehaviourNodePriority priority = BehaviourNodePriority.High)
        {
            // Sanity check
            if (_behaviours == null)
                return false;

            // Execute
            return _behaviours.Execute(node, priority);
        }

        public void CancelCurrentBehaviour()
        {
            // Sanity check
            if (_behaviours == null)
                return;

            // Stop any movement
            _navAgent.Stop();

            // Stop the current behaviour
            _behaviours.Stop();

            // We will need to finalize the current animation
            _rig.StopAnimation();
        }

        /// <summary>
        /// Find a path from the current position to the target destination
        /// </summary>
        private INavPath FindPathInternal(Vector3 destination, Bounds? destinationBounds = null)
        {
            // Make sure we're initialized
            if (_navAgent == null)
            {
                Debug.LogError("Character not initialized");
                return null;
            }

            // Validate                        
            if (destinationBounds == null)
                destinationBounds = new Bounds(Vector3.zero, Vector3.one * _navAgent.Radius);

            // Save state
            var position = transform.position;
            // The current position is saved so the finally block can restore it; path finding must
            // not leave the transform moved.
            var grid = _isoTilePlane.IsoGrid;
            var source = _navAgent.Source;

            // Movement data        
            Vector3 BestGuessDestination(Isogrid destinationGrid, Isogrid sourceGrid, out FootprintSurface2D surface, out NavGridNode node)
            {
                // Test if the destination is resolvable in a closable range to the position requested
                IsoLine destinationLine;
                node = null;
                surface = null;

                var destinationGridSurface = destinationGrid.PointToGridSurface(destination);
                if (destinationGridSurface != null)
                {
                    surface = destinationGridSurface;
                    return surface.Position;
                }

                var destinationGridLine = destinationGrid.PointToGridLine(destination);
                if (destinationGridLine.IsValid)
                {
                    destinationLine = destinationGridLine;
                    return destinationLine.GetPosition(destination, out node);
                }
                // When neither a surface nor a grid line resolves, the fallback is the character's
                // own position, so the path targets where it already stands.
                return position;
            }

            try
            {
                // Save grid lines
                var sourceGridLine = source.GridLine;

                // Save the forbidden segments for this agent
                var forbiddenSegments = _navAgent.ForbiddenSegments;

                // Destination must be within the same grid
                var destinationGrid = destinationBounds.Value.center.ToGrid();
                // A destination on another grid skips forbidden-segment handling and goes straight
                // to a best-guess point on that grid.
                if (destinationGrid != grid)
                {
                    FootprintSurface2D destinationSurface;
                    NavGridNode destinationNode;
                    var bestGuessPoint = BestGuessDestination(destinationGrid, _navAgent.Source.Grid, out destinationSurface, out destinationNode);
                    _navAgent.Destination = destinationSurface != null ? destinationSurface.ToIsoLine(bestGuessPoint) : destinationGrid.PointToGridLine(bestGuessPoint);
                    return _navAgent.FindPath();
                }

                // Check for segments on the destination and shift if blocked
                var forbiddenIntervals = _navAgent.ForbiddenSegments;
                // The destination line is shifted off forbidden segments when possible, otherwise
                // the raw grid line at the destination is used.
                var allowedLine = NavigationFinderUtil.FindAllowedLine(destination, radius: _navAgent.Radius, grid, forbiddenIntervals, _navAgent.MaxSurfStepHeight);

                if (allowedLine.HasValue)
                {                    
                    _navAgent.Destination = allowedLine.Value;
                }
                else
                {
                    _navAgent.Destination = grid.PointToGridLine(destination);
                }

                // If the position is forbidden, then place at the closest grid line
                if (_navAgent.Destination.Position.IsRadiusInForbiddenInterval(_navAgent.Radius) || 
                    !_navAgent.Destination.IsValid)
                {
                    _navAgent.Destination = grid.PointToGridLine(destination);
                }

                // The saved forbidden segments are written back before FindPath, so changes made
                // while choosing the destination do not carry into the path search.
                _navAgent.ForbiddenSegments = forbiddenSegments;
                // Find how close we can get to our destination
                return _navAgent.FindPath();
            }
            finally
            {
                // Runs on every return path, including the cross-grid early return.
                transform.position = position;
            }
        }

        public virtual INavPath FindPath(Entity target)
        {
            // Validate
            if (_navAgent == null)
            {
                Debug.LogError("Character not initialized");
                return null;
            }

            // Find path to surface if we're on surface
            FootprintSurface2D destinationSurface = null;
            if (target.Surfaces != null && target.Surfaces.Count > 0)
            {
                if (target.Surfaces[0] as FootprintSurface2D != null)
                {
                    FootprintSurface2D surface2D = target.Surfaces[0] as FootprintSurface2D;
                    // The surface is used as the destination only when the character is at or
                    // above the surface on the grid Y axis; otherwise pathing goes to the target's
                    // mid-height point.
                    if (this.transform.position.GridY(_navAgent.Source.Grid) >= surface2D.Position.GridY(_navAgent.Source.Grid))
                    {
                        destinationSurface = (FootprintSurface2D)target.Surfaces[0];                        
                        _navAgent.Destination = destinationSurface;
                    }
                }
            }

            // Find a path
            var path = FindPathInternal(target.transform.position + new Vector3(0, target.Height * 0.5f, 0), target.BoundsInternal);
            if (path?.Points == null)
            {
                return null;
            }

            // Remaining distance from path        
            var remainingDistance = path.RemainingDistance;

            // Distance must be greater than zero
            if (remainingDistance <= 0)
            {
                return null;
            }

            // Cancel the current behivour
            CancelCurrentBehaviour();

            // Update our move animation
            UpdateMoveAnimation(target.transform.position);

            // Update our state and start moving
            transform.position = path.Points[0].WorldPosition;
            IsTouchable = false;

            // Move!
            _navAgent.Destination.IsoObjectAnchor = null;
            if (destinationSurface != null)
            {
                _navAgent.Destination = destinationSurface;
            }

            return _navAgent.MoveOnNextUpdate(transform.position);
        }

        public INavPath FindPath(Vector3 destination)
        {
            // Validate
            if (_navAgent == null)
            {
                Debug.LogError("Character not initialized");
                return null;
            }

            // Ignore if same position
            if (Vector3.SqrMagnitude(destination - transform.position) < BlendTimeSqr)
            {
                return null;
            }

            // Find a path
            _navAgent.Destination.IsoObjectAnchor = null;
            var path = FindPathInternal(destination);
            if (path == null)
            { 
                return null; 
            }

            // Update our move animation
            UpdateMoveAnimation(destination);

            // Update our state and start moving
            transform.position = path.Points[0].WorldPosition;
            IsTouchable = false;            
            return _navAgent.MoveOnNextUpdate(transform.position);
        }

        public INavPath FindPath(Vector3 destination, float distance)
        {
            // Validate
            if (_navAgent == null)
            {
                Debug.LogError("Character not initialized");
                return null;
            }

            // Find a path
            var path = FindPathInternal(destination, new Bounds(destination, new Vector3(distance, distance, distance)));
            if (path == null)
            {
                return null;
            }

            // Ignore if same position
            if (Vector3.SqrMagnitude(destination - transform.position) < BlendTimeSqr)
            {
                return null;
            }

            // Update our move animation
            UpdateMoveAnimation(destination);

            // Update our state and start moving
            transform.position = path.Points[0].WorldPosition;
            // This overload does not cancel the current behaviour or clear IsTouchable, unlike the
            // others.
            return _navAgent.MoveOnNextUpdate(transform.position);
        }

        public INavPath FindPath(Anchor2D destinationAnchor)
        {
            // Validate
            if (!destinationAnchor.IsValid)
            {
                return null;
            }

            // Validate
            if (_navAgent == null)
            {
                Debug.LogError("Character not initialized");
                return null;
            }

            // Find a path        
            var destination = CalcAnchorPosition(destinationAnchor);
            var destinationSurface = destinationAnchor.ToIsoLine(destination);
            // Zero-size bounds ask for a path to the exact seat position rather than nearby.
            var path = FindPathInternal(destination, new Bounds(destination, Vector3.zero));

            // Reset destination
            _navAgent.Destination.IsoObjectAnchor = null;
            if (path?.Points == null)
            {
                return null;
            }

            // True remaining distance
            var remainingDistance = path.RemainingDistance;

            // Distance must be greater than zero
            if (remainingDistance <= 0.0f)
            {
                return null;
            }

            // Cancel the current behivour
            CancelCurrentBehaviour();

            // Update our behaviour based on move distance
            UpdateMoveAnimation(destination);

            // Update our state and start moving
            transform.position = path.Points[0].WorldPosition;
            IsTouchable = false;

            // Apply anchor offset
            _rig.FrontSelector.localPosition = new Vector3(0, destinationAnchor.SourceElevation, 0);
            var original = _navAgent.DestinationInfo.IsoObjectAnchor;
            // Move!
            _navAgent.DestinationInfo.IsoObjectAnchor = null;
            // The anchor's iso line replaces the destination chosen during the search so the
            // character ends on the seat line.
            _navAgent.Destination = destinationSurface;
            return _navAgent.MoveOnNextUpdate(transform.position);
        }

        public void UpdateMoveAnimation(Vector3 destination)
        {
            // Calc move direction
            var characterDirection = destination - transform.position;

            // Check if we're actually moving
            var directionMagnitude = characterDirection.magnitude;
            // Zero-length moves return before any state changes, so the previous move speed and
            // animation stay as they are.
            if (directionMagnitude <= Mathf.Epsilon)
            {
                return;
            }

            // Validate
            if (_rig == null)
            {
                Debug.LogError("Idle only");
                return;
            }

            // Calc our move speed
            _moveSpeed = CharacterMoveSpeed.Run;
            if (directionMagnitude <= _runAnimationDistance)
            {
                _moveSpeed = CharacterMoveSpeed.Jog;
            }

            if (directionMagnitude <= _jogAnimationDistance)
            {
                _moveSpeed = CharacterMoveSpeed.Walk;
            }

            // Set root motion speed
            _rootMotionSpeed = GetMovementSpeed();

            // Update our run break time
            UpdateRunBreak();

            // Calculate the new movement direction in world space
            var moveDotFwd = Vector3.Dot(Iso.Conversions.GridSimpleDirN.normalized, characterDirection.normalized);
            var moveDotRight = Vector3.Dot(Vector3.right, characterDirection.normalized);
            // GetAnimationType also scales _rootMotionSpeed, so it must run after _rootMotionSpeed
            // is reset from GetMovementSpeed; calling it earlier would scale a stale value.
            var newMovementType = GetAnimationType(characterDirection, directionMagnitude);

            // Kill the looping audio when changing directions
            if (_loopingSound != null && _currentMoveAnimation != CharacterAnimationType.None &&
                newMovementType != _currentMoveAnimation)
            {
                _loopingSound.loop = false;
                _loopingSound = null;
            }

            // No animation?
            if (newMovementType == CharacterAnimationType.None)
            {
                if (_currentMoveAnimation != CharacterAnimationType.None)
                {
                    _rig.StopAnimation();
                    _currentMoveAnimation = CharacterAnimationType.None;
                }

                return;
            }

            // Kill the looping audio when changing directions
            if (_loopingSound != null && _currentMoveAnimation != CharacterAnimationType.None &&
                newMovementType != _currentMoveAnimation)
            {
                _loopingSound.loop = false;
                _loopingSound = null;
            }

            var selectedAnimation = CharacterAnimationType.None;
            // Quadrants use >= and <= 0, so a direction exactly on an axis matches the first
            // branch listed; for example a move along +x with zero forward component picks NE.
            if (moveDotFwd >= 0.0f && moveDotRight >= 0.0f)
            {
                selectedAnimation = _moveSpeed switch
                {
                    CharacterMoveSpeed.Walk => CharacterAnimationType.MoveForward_Walk_NE,
                    CharacterMoveSpeed.Jog => CharacterAnimationType.MoveForward_Jog_NE,
                    CharacterMoveSpeed.Run => CharacterAnimationType.MoveForward_Run_NE,
                    _ => CharacterAnimationType.MoveForward_Walk_NE,
                };
            }
            else if (moveDotFwd >= 0.0f && moveDotRight <= 0.0f)
            {
                selectedAnimation = _moveSpeed switch
                {
                    CharacterMoveSpeed.Walk => CharacterAnimationType.MoveForward_Walk_NW,
                    CharacterMoveSpeed.Jog => CharacterAnimationType.MoveForward_Jog_NW,
                    CharacterMoveSpeed.Run => CharacterAnimationType.MoveForward_Run_NW,
                    _ => CharacterAnimationType.MoveForward_Walk_NW,
                };
            }
            else if (moveDotFwd <= 0.0f && moveDotRight >= 0.0f)
            {
                selectedAnimation = _moveSpeed switch
                {
                    CharacterMoveSpeed.Walk => CharacterAnimationType.MoveForward_Walk_SE,
                    CharacterMoveSpeed.Jog => CharacterAnimationType.MoveForward_Jog_SE,
                    CharacterMoveSpeed.Run => CharacterAnimationType.MoveForward_Run_SE,
                    _ => CharacterAnimationType.MoveForward_Walk_SE,
                };
            }
            else if (moveDotFwd <= 0.0f && moveDotRight <= 0.0f)
            {
                selectedAnimation = _moveSpeed switch
                {
                    CharacterMoveSpeed.Walk => CharacterAnimationType.MoveForward_Walk_SW,
                    CharacterMoveSpeed.Jog => CharacterAnimationType.MoveForward_Jog_SW,
                    CharacterMoveSpeed.Run => CharacterAnimationType.MoveForward_Run_SW,
                    _ => CharacterAnimationType.MoveForward_Walk_SW,
                };
            }

            // Special case for running backwards, we need to flip the orientation and reverse the step direction
            var runningBackwards = (_moveSpeed == CharacterMoveSpeed.Run) && (moveDotFwd < 0.0f);
            // Running backwards keeps the clip but flips the look direction and negates the root
            // motion speed, so the cycle plays in reverse. Walking and jogging backwards take the
            // direction-matching clip instead.
            if (runningBackwards)
            {
                // Correct look
                _rig.LookingDirection = _rig.LookingDirection.Opposite();

                // Reverse the cycle
                _rootMotionSpeed *= -1.0f;
            }

            // This is kept apart from the block above because the run-backwards case must keep the
            // flipped look and not be overwritten by the clip's direction.
            if (!runningBackwards)
            {
                _rig.LookingDirection = selectedAnimation.ToIsoDirection();
            }

            // Do we need to animation transition?
            Tween? transitionTween = null;

            // A transition clip plays only when switching between two different move animations
            // and the new heading is more than ClientConstants.LookSnapDegrees off the chosen
            // clip's iso vector. Small heading changes swap the loop directly without a
            // transition.
            if (_currentMoveAnimation != CharacterAnimationType.None &&
                _currentMoveAnimation != selectedAnimation &&
                Vector3.Angle(characterDirection.normalized, new Vector3(selectedAnimation.ToRealIsoVector().x,0, selectedAnimation.ToRealIsoVector().z).normalized) > ClientConstants.LookSnapDegrees)
            {
                // Get transition animation
                var transitionAnimationName = _rig.Skeleton.GetAnimationName(
                        _rig.FacingDirection == IsoDirection.N || _rig.FacingDirection == IsoDirection.NE || _rig.FacingDirection == IsoDirection.NW ? CharacterAnimations.MoveTransitionBackward :
                        _rig.FacingDirection == IsoDirection.S || _rig.FacingDirection == IsoDirection.SE || _rig.FacingDirection == IsoDirection.SW ? CharacterAnimations.MoveTransitionForward : CharacterAnimations.None);
                
                if (transitionAnimationName != CharacterAnimations.None.AnimationName)
                {
                    _rig.PlayAnimation(transitionAnimationName,
                        waitForDone: new WaitForDone((result, data) =>
                        {
                        }, null));
                }

                // The move loop is started after this 0.1 second tween, not after the transition
                // clip ends, so a long transition clip is cut off by the loop.
                transitionTween = gameObject.Wait(0.1f);
            }

            // Update animations
            _currentMoveAnimation = selectedAnimation;

            // Setup next animation
            async Task task()
            {
                // Kick off the transition animation and wait for it to finish
                if (transitionTween != null)
                {
                    // The continuation runs on the tween's Then callback, so the move animation
                    // starts only once the tween completes; if the tween never completes, the loop
                    // never starts.
                    var sync = new TaskCompletionSource<VoidResult>();
                    transitionTween.Value.Then(_ =>
                    {
                        sync.TrySetResult(new VoidResult());
                    });
                    await sync.Task;
                }

                // Immediately play the move animation corresponding to the direction we are moving
                PlayAnimation(_currentMoveAnimation.ToAnimationName(), loop: true,
                    timeScale: _rig.IsolateRootMotion ? _rootMotionSpeed * CharacterConstants.AnimationRootMotionDistancePerSecond : 1f);
            }
            _ = task();
        }

        private CharacterAnimationType GetAnimationType(Vector3 characterDirection, float directionMagnitude)
        {
            // Find the two factors that define which character-space direction we are moving in
            Vector3 upDown;
            Vector3 leftRight;

            // Calculate our basis vectors for up/down and left/right aligned to the movement vector
            Vector3 fwdDirection;
            Vector3 rightDirection;
            Iso.Conversions.CalcOrthogonalBasisAlignedToVector(characterDirection, out fwdDirection, out rightDirection);

            // Set the x and z projection of each axis depending on whether the movement is directionally aligned with each axis
            upDown = new Vector3((fwdDirection.x != 0.0f) ? 1.0f : 0.0f, 0.0f, (fwdDirection.z != 0.0f) ? 1.0f : 0.0f);
            leftRight = new Vector3((rightDirection.x != 0.0f) ? 1.0f : 0.0f, 0.0f, (rightDirection.z != 0.0f) ? 1.0f : 0.0f);

            //  Now project the movement vector onto the axes
            var fwdDot = Vector3.Dot(characterDirection, upDown);
            var rightDot = Vector3.Dot(characterDirection, leftRight);

            // Safety check
            CharacterAnimationType selectedAnimation = CharacterAnimationType.None;
            var moveDotFwd = Vector3.Dot(Iso.Conversions.GridSimpleDirN.normalized, characterDirection.normalized);
            var moveDotRight = Vector3.Dot(Iso.Conversions.GridSimpleDirE.normalized, characterDirection.normalized);

            // Both projections and the magnitude must be non-zero; a move that lies on exactly one
            // projection axis returns None and no move animation plays.
            if (Math.Abs(fwdDot) > Mathf.Epsilon && Math.Abs(rightDot) > Mathf.Epsilon
                && Math.Abs(directionMagnitude) > Mathf.Epsilon)
            {

                // Now calculate the projection of the movement vector onto those using a dot product.  This should give us a scalar projection, which when divided by the
                // longest vector in the world helps us decide how close to the north/south or east/west animation we want
                var calcFwdDirectionMagnitude = moveDotFwd / Iso.Constants.ProjectedTileSize.x;
                var calcRightMagnitude = moveDotRight / Iso.Constants.ProjectedTileSize.x;

                // Now do a pair of dot products to determine which movement mode we should even be in
                var fwdDotVel = Vector3.Dot(Iso.Conversions.GridSimpleDirN.normalized, Iso.Conversions.MovementForwardDirection());
                var absCalcDotMagnitude = Mathf.Abs(calcFwdDirectionMagnitude);
                var absCalcRightDotMagnitude = Mathf.Abs(calcRightMagnitude);

                // If the magnitude of our dot is in this range, we are moving in the forward or backward and already close enough to the simple direction vector
                // to be considered to be aligned; save the forward or backward movement state to the blend state
                if (fwdDotVel >= 0.0f && absCalcDotMagnitude > Mathf.Epsilon && absCalcDotMagnitude <= 1.0f)
                {
                    // This multiplies the speed set by UpdateMoveAnimation, so the result depends
                    // on GetMovementSpeed having just been assigned.
                    _rootMotionSpeed *= calcFwdDirectionMagnitude;
                    selectedAnimation = CharacterAnimationType.MoveForward_Walk_N;
                    Debug.Log($"Forward: {calcFwdDirectionMagnitude}");
                }
                else if (fwdDotVel < 0.0f && absCalcDotMagnitude > Mathf.Epsilon && absCalcDotMagnitude <= 1.0f)
                {
                    _rootMotionSpeed *= -calcFwdDirectionMagnitude;
                    selectedAnimation = CharacterAnimationType.MoveForward_Walk_S;
                    Debug.Log($"Backward: {calcFwdDirectionMagnitude}");
                }
                else
                {
                    if (absCalcRightDotMagnitude > Mathf.Epsilon && absCalcRightDotMagnitude <= 1.0f)
                    {
                        // Save left-right alignment strafing direction to the movement state
                        _rootMotionSpeed *= calcRightMagnitude;
                        selectedAnimation = CharacterAnimationType.MoveForward_Walk_E;
                        Debug.Log($"Right: {calcFwdDirectionMagnitude}");
                    }
                }
            }

            return selectedAnimation;
        }

        private float GetMovementSpeed()
        {
            // Apply root motion speed
            return _moveSpeed switch
            {
                CharacterMoveSpeed.Walk => ClientConstants.WalkRootMotionSpeed,
                CharacterMoveSpeed.Jog => ClientConstants.JogRootMotionSpeed,
                CharacterMoveSpeed.Run => ClientConstants.RunRootMotionSpeed,
                _ => 10,
            };
        }

        private void UpdateRunBreak()
        {
            _runBreakTime -= Time.deltaTime;
            // The run break timer only counts down while this is called, i.e. once per
            // UpdateMoveAnimation, not per frame. Each eligible call has a 2% chance to start a
            // break.
            if (_moveSpeed == CharacterMoveSpeed.Run && _runBreakTime <= 0.0f)
            {
                if (UnityEngine.Random.value <= 0.02f)
                {
                    // Schedule the next break
                    _runBreakTime = GetRandomRunBreakTime();
                    Debug.Log($"Running Break: {_runBreakTime}");

                    // Break!
                    gameObject.Wait(ClientConstants.RunWalkWaitTime).Then(_ =>
                    {
                        WaitForDone waitForDone = null;

                        // Finish running then take a break
                        waitForDone = new WaitForDone((result, data) =>
                        {
                            _currentMoveAnimation = CharacterAnimationType.None;
                            // This starts a new path a random distance along the grid north
                            // direction from the current position, which itself recomputes the
                            // move speed for the new distance.
                            FindPath(transform.position + Iso.Conversions.GridSimpleDirN.normalized * UnityEngine.Random.Range(ClientConstants.RunBreakRadiusMin, ClientConstants.RunBreakRadiusMax));
                            PlayAnimation(CharacterAnimations.RunWalkTransitionFront.AnimationName, waitForDone: new WaitForDone((result2, data2) =>
                            {
                                _moveSpeed = CharacterMoveSpeed.Walk;
                                _rootMotionSpeed = GetMovementSpeed();
                            }, null));
                        }, null);
                        PlayAnimation(CharacterAnimations.RunBreakStart, waitForDone: waitForDone);
                    });
                }
            }
        }

        protected virtual float GetRandomRunBreakTime()
        {
            return 0f;
        }

        private void UpdateBillboard()
        {
            // Sanity check
            if (BillboardCamera == null)
                return;
            if (_rig == null)
                return;

            // Calculate the direction we should be facing and set it.  This will force the rig to update its animation and facing direction
            {
                // The vertical component is removed so facing depends only on the horizontal view
                // direction.
                var direction = _isoTilePlane.GetViewNormal(BillboardCamera.transform);
                direction.y = 0;
                
                // Force the rig to face the direction we want
                _rig.ForceFacingDirection = _forceFront;
                _rig.SetFacingDirection(direction);
                _rig.SteepViewAngle = ClientConstants.SteepViewedSpriteAngle;
            }

            // Record movement
            HasMoved = (_rig.transform.localPosition != Vector3.zero);
        }

        public Vector3 CalcAnchorPosition(Anchor2D anchor)
        {
            // Find the anchor start/end line depending on the direction we are facing            
            var lineType = anchor.IsFront ? Highrise.Client.Zone.IsoGridLineType.Front : Highrise.Client.Zone.IsoGridLineType.Back;
            var origin = anchor.SourceOrigin;
            if (anchor.SourceSurface == null)
            {
                // A missing surface is looked up from the anchor origin and stored on the anchor
                // so later calls reuse it.
                anchor.SourceSurface = origin.ToGrid().PointToGridSurface(origin);
            }

            var line = anchor.SourceSurface.FindClosestPrimaryLine(origin,  lineType, out NavGridNode _);
            line.ReferencePoint = anchor.SourcePosition;

            // The closest point on the seat line to the current position is used, so the result
            // depends on where the character stands when called.
            var pos = line.FindClosestPoint(transform.position);
            pos.y = transform.position.y;

            if (anchor.IsFront)
            {
                // Height adds the anchor height to the selector's local y, which the Anchor setter
                // sets to the anchor elevation.
                pos.y += anchor.FrontHeight + _rig.FrontSelector.localPosition.y;
            }
            else
            {
                pos.y += anchor.BackHeight + _rig.BackSelector.localPosition.y;
            }

            return pos;
        }

        #region Navigation callbacks

        internal void OnMoveStarted(INavPath path)
        {
        }

        internal void OnMoveFinished()
        {
            _currentMoveAnimation = CharacterAnimationType.None;
        }

        public virtual void UpdateAttributes(CharacterAttribute[] attributes)
        {
        }

        #region Helpers

        public static string GetRandomIdleBreak(Blackboard blackboard)
        {
            return GetAnimationOfType(CharacterAnimationType.IdleBreak, blackboard);
        }

        public static string GetRandomShortIdleBreak(Blackboard blackboard)
        {
            return GetAnimationOfType(CharacterAnimationType.IdleShortBreak, blackboard);
        }

        public static string GetRandomDressUpAnimation(Blackboard blackboard)
        {
            return GetAnimationOfType(CharacterAnimationType.DressUp, blackboard);
        }

        protected static string GetAnimationOfType(CharacterAnimationType type, Blackboard blackboard)
        {
            // Get the animations, which must exist
            if (!blackboard.TryGet("animations", out Avatar._Animations avatarAnimations))
            {
                return null;
            }

            // Get an animation of the specified type
            var animations = avatarAnimations.Value.Where(x => x.AnimationType == type);
            // RandomElement gives null when no animation of the type exists, which is logged and
            // returned as null.
            var animation = animations.RandomElement();
            if (animation == null)
            {
                Debug.LogWarning($"Missing animation of type {type}");
                return null;
            }

            // Return the animation
            return animation.AnimationName;
        }

        #endregion

        /// <summary>
        /// Creates a character from a prefab at the given world position
        /// </summary>
        public static TCharacter Instantiate<TCharacter>(Room room, ObjectId id, TCharacter prefab, Vector3 worldPosition, Quaternion worldRotation,
            CharacterOutfit outfit, ImageQuality quality = ImageQuality.Low, Transform parent = null, bool forceFront = false) where TCharacter : Character2D
        {
            // Create the character
            var character = UnityEngine.Object.Instantiate(prefab, worldPosition, worldRotation, parent);

            // Apply facing and outfit
            character.ForceFront(forceFront);
            character.SetOutfit(outfit, force: true);

            return character;
        }

        Transform ICharacter.transform => transform;

        #endregion
    }
}
