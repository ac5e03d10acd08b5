/*
 * Runs a staged plaza scene for sign-up. It spawns avatars at serialized spawn points from outfits
 * and lets a tap pick one. It then fades the world tiles, the other avatars and the scene props,
 * and switches virtual cameras to frame the picked avatar. Selection state lives in
 * _selectedCharacterIndex and IsInFocus, which SelectedCharacter, the fade methods and the focus
 * methods all read, so a successful HandleCharacterSelected has to come before the Focus... calls
 * that dereference SelectedCharacter. Camera switches go through SetVirtualCamera's priority swap,
 * which GetActiveCamera reads back. World shader fades are tweens ticked in Update, while prop
 * alpha ramps in a coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Tweening;
using Highrise.Plaza.Effect;
using Highrise.Plaza.UI;
using Highrise.Purchases.Client;
using Highrise.Lib;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Gameplay.Actions;
using Highrise.Lib.Tweening;
using Lean.Pool;
using MoreMountains.Feedbacks;
using Cysharp.Threading.Tasks;
using tt = Highrise.Tweening;
using fbs.geometry;
using Highrise.UI;

namespace Highrise.Plaza {

    public partial class PlazaCreatorRoom : VirtualScene {

        #region static

        /// <summary>
        /// Shader ids resolved once. _Fade is the world fade strength on the tile and background
        /// materials; the focus fade tweens it toward 1 and later resets it to 0.
        /// </summary>
        public static readonly int _WorldFadeStrength = Shader.PropertyToID("_Fade");
        public static readonly int _WorldFadeFocusPoint = Shader.PropertyToID("_FocusPointXZ");
        /// <summary>
        /// Alpha on each prop renderer, written by SetFadeOnObjects.
        /// </summary>
        public static readonly int _ObjectAlphaID = Shader.PropertyToID("_Alpha");

        /// <summary>
        /// Spawn points for the registration avatars, indexed in the same order as the outfits in
        /// LoadRegistrationCharacters. Awake also copies their transforms into the move-anchor list
        /// and builds a distance-sorted copy from them.
        /// </summary>
        [SerializeField]
        private PlazaSpawnData[] _characterSpawnData;

        [SerializeField]
        private Transform _characterParent;

        /// <summary>
        /// Props whose _Alpha ramps in FadeSceneObjects. If the array is empty, that method skips
        /// both the ramp and the modal offset.
        /// </summary>
        [SerializeField]
        private Renderer[] _objRenderers;

        /// <summary>
        /// Returned to LeanPool in Dispose and deactivated by HandleBirdTapped.
        /// </summary>
        [SerializeField]
        private ParticleSystem[] _particleSystems;

        /// <summary>
        /// Set to null in Dispose.
        /// </summary>
        [SerializeField]
        private BirdController[] _birds;

        /*
         * VIRTUAL CAMERAS
         * */
        [SerializeField]
        private VirtualCamera _panningCamera;

        /// <summary>
        /// Camera that FocusReferralCharacter switches to.
        /// </summary>
        [SerializeField]
        private VirtualCamera _referralFocusCamera;

        /// <summary>
        /// Camera pointed at the selected avatar by FocusSelectedCharacterFullScreen; ResetCamera
        /// switches from it back to the panning camera instead of resetting its FOV.
        /// </summary>
        [SerializeField]
        private VirtualCamera _selectionFocusCamera;

        /// <summary>
        /// Camera used for the full avatar view and by FocusCharacterAvatar.
        /// </summary>
        [SerializeField]
        private VirtualCamera _avatarCamera;

        [SerializeField]
        private VirtualCamera _faceFocusCamera;

        [SerializeField]
        private VirtualCamera _hairFocusCamera;

        [SerializeField]
        private VirtualCamera _bodyFocusCamera;

        /// <summary>
        /// X offset for the camera handler when the facing is NE, NW or any other value besides SW
        /// and SE; it is also handed to the gesture handler.
        /// </summary>
        [SerializeField]
        private float _frontRightXOffset = 12;

        /// <summary>
        /// X offset for the camera handler when the facing is SW or SE.
        /// </summary>
        [SerializeField]
        private float _frontLeftXOffset = -12;

        /// <summary>
        /// Pan limits handed to the gesture handler and exposed through CameraPanMinBound and
        /// CameraPanMaxBound.
        /// </summary>
        [SerializeField]
        private Transform _cameraPanMinBound;

        [SerializeField]
        private Transform _cameraPanMaxBound;

        /// <summary>
        /// Where the referral avatar is built and parented, and the point the world fade focuses on
        /// for it.
        /// </summary>
        [SerializeField]
        private PlazaSpawnData _referralUserSpawnData;

        /// <summary>
        /// If this is serialized as non-null, FadeOutWorldToFocusReferralCharacter skips building
        /// the referral avatar. Otherwise it is created at runtime under the avatar's label.
        /// </summary>
        [SerializeField]
        private Transform _referralChatBubbleTransform;

        /// <summary>
        /// Exposed to callers through GiftBoxAnchor.
        /// </summary>
        [SerializeField]
        private Transform _giftBoxAnchor;

        /// <summary>
        /// Its material's _Fade is tweened and forced in the focus fades, and its transform is
        /// nudged up or down afterwards.
        /// </summary>
        [SerializeField]
        private Renderer _backgroundRenderer;

        /// <summary>
        /// Every material in its materials array gets _Fade forced to 1 and then reset to 0 during
        /// the focus fade.
        /// </summary>
        [SerializeField]
        private Renderer _tilesRenderer;

        /// <summary>
        /// Move anchors already claimed, keyed to the character holding each.
        /// FindOpenAnchorToMoveTowards skips any key in this map, and Dispose clears it.
        /// </summary>
        private Dictionary<Transform, PlazaCharacter> _occupiedMoveAnchorsMap = new();
        private AvatarGestureHandler _gestureHandler;
        private List<Transform> _possibleMoveAnchors;
        /// <summary>
        /// Sibling index of the picked avatar under _characterParent, or -1 when none is picked.
        /// The same value indexes _characters and _characterSpawnData.
        /// </summary>
        private int _selectedCharacterIndex = -1;
        private List<Outfit> _loadedRegistrationCharacters = new();
        /// <summary>
        /// The focus fade's material tween. Update ticks it and drops it once it is done; it is
        /// null when no fade is running.
        /// </summary>
        private TweenBase _worldFadeTween;
        /// <summary>
        /// Reused buffer for RaycastNonAlloc, so a tap sees at most 20 hits and any beyond that are
        /// not reported.
        /// </summary>
        private RaycastHit[] _raycastHits = new RaycastHit[20];
        private VirtualCamera _currentVirtualCamera;
        /// <summary>
        /// Built in Awake with this room. Its curves feed CompletedIntroTransition, and its
        /// transform and interpolation time drive UpdateCharacterCameraOffsets.
        /// </summary>
        private PlazaCameraHandler _cameraHandler;
        /// <summary>
        /// Parent whose children are the emote items GetRandomEmoteItem picks from.
        /// </summary>
        private Transform _emoteItems;
        /// <summary>
        /// Spawn data ordered nearest-first by local distance. SpawnUser takes the entry at
        /// CharacterCount, so users fill the closest free slots first.
        /// </summary>
        private List<PlazaSpawnData> _sortedSpawnData;
        private FadeProperties _fadeProperties;
        /// <summary>
        /// The running prop-alpha ramp. It is stopped before a new one starts so two ramps never
        /// write alpha in the same frame.
        /// </summary>
        private Coroutine _fadeCoroutine;
        /// <summary>
        /// Last state requested from FadeSceneObjects; it starts as true.
        /// FadeInWorldFromSelectedCharacter targets 0 when this is true and 1 otherwise.
        /// </summary>
        private bool _faded = true;
        private PlazaCharacter _referralCharacter;
        /// <summary>
        /// Time of the last ResetCamera call.
        /// </summary>
        private float _lastActiveCameraScaleChange;

        #endregion static

        #region properties

        /// <summary> Indicates whether player is allowed to tap a character in the world. Only one character can be after that tap</summary>
        private bool SelectionIsValid => !IsInFocus || _selectedCharacterIndex == -1;

        /// <summary> Playeable character selected. </summary>
        public PlazaCharacter SelectedCharacter => SelectionIsValid || _selectedCharacterIndex >= CharacterCount || _selectedCharacterIndex < 0 ? null : _characters[_selectedCharacterIndex];

        public VirtualCamera CurrentVirtualCamera => _currentVirtualCamera;

        public Transform CameraPanMinBound => _cameraPanMinBound;

        public Transform CameraPanMaxBound => _cameraPanMaxBound;

        /// <summary>
        /// Set to true by HandleCharacterSelected and to false by RemoveSelectedCharacterFocus.
        /// </summary>
        public bool IsInFocus { get; private set; }

        /// <summary>
        /// Fixed 0.3 s, the same length as the tween DoWorldFade runs.
        /// </summary>
        public float DefaultFadeTime => 0.3f;
        public PlazaCharacter ReferralCharacter => _referralCharacter;

        public Transform ReferralChatBubbleTransform => _referralChatBubbleTransform;

        /// <summary> Where the referral's gift box stands. </summary>
        public Transform GiftBoxAnchor => _giftBoxAnchor;

        /// <summary> The parent of the room's avatars. </summary>
        public Transform AvatarRoot => _characterParent;

        /// <summary> The registration's avatar centre: the avatars the room shows and the one picked. </summary>
        public AvatarCenterView AvatarCenterView { get; private set; }
        #endregion

        #region Unity

        /// <summary>
        /// Loads the room through the base generic loader and then stores the flow state, which
        /// SpawnUser and Dispose both read through SpawnedUsers.
        /// </summary>
        public static async Task<PlazaCreatorRoom> InstantiateAsync( AsyncContext context, PlazaFlowState flowState )
        {
            var plazaScene = await InstantiateAsync<PlazaCreatorRoom>( context );
            plazaScene._flowState = flowState;

            return plazaScene;
        }

        protected virtual void Awake()
        {
            // One move anchor per spawn point, kept in serialized order;
            // FindOpenAnchorToMoveTowards walks them in this order.
            _possibleMoveAnchors = new( _characterSpawnData.Length );
            foreach (var sd in _characterSpawnData)
                _possibleMoveAnchors.Add( sd.Transform );

            // Cached once; GetRandomEmoteItem chooses among this transform's children.
            _emoteItems = GlobalLoader.Instance.EmoteItems;
            // Needs a SceneController in the loaded scenes; its fade timings feed
            // InitCameraTransition.
            this._fadeProperties = FindObjectOfType<SceneController>().FadeProperties;
            _cameraHandler = new PlazaCameraHandler(this);

            // The inherited character cap for this room is fixed at 10.
            _maxCharacterCount = 10;

            _sortedSpawnData = new( _characterSpawnData );
            // Example: spawn points at local (3,0,4) and (1,0,0) have magnitudes 5 and 1, so the
            // second one sorts first.
            _sortedSpawnData.Sort( SortSpawnData );
        }

        /// <summary> Prepare to make dynamic camera adjustments. </summary>
        public void InitCameraTransition()
        {
            // Adds a transition provider to the main camera: zoom-in and fade-in on entry over 1
            // s, and zoom-out on exit using the Short fade time. A blur controller is added as
            // well.
            var coolTransitioner = Camera.main.gameObject.AddComponent<CoolTransitions.TransitionProvider>();
            coolTransitioner.useTransition = true;
            coolTransitioner.transitionInDuration = 1.0f;
            coolTransitioner.transitionOutDuration = this._fadeProperties.GetFadeTime( FadeProperties.Duration.Short );
            coolTransitioner.transition = ScriptableObject.CreateInstance<CoolTransitions.TransitionZoomIn>();
            coolTransitioner.transitionOut = ScriptableObject.CreateInstance<CoolTransitions.TransitionZoomOut>();
            coolTransitioner.transitionIn = ScriptableObject.CreateInstance<CoolTransitions.fade_in>();

            Camera.main.gameObject.AddComponent<CameraBlurController>();
        }

        /// <summary> Finish setup for dynamic camera adjustments. </summary>
        public void CompletedIntroTransition()
        {
            // Each focus camera gets an MMCameraZoom with inverse-proportional mode, damping 3, a
            // min/max zoom-by pair and a remap curve taken from the camera handler.
            MMCameraZoom c = _panningCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            c.MinZoomBy = 0.9f;
            c.MaxZoomBy = 1.1f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.widest;

            c = _avatarCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            // 20/30 and 25/30 give a range of about 0.667 to 0.833 for the avatar camera, the only
            // range here below 1.
            c.MinZoomBy = 20 / 30f;
            c.MaxZoomBy = 25 / 30f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.avatar;

            c = _faceFocusCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            // The face camera gets the highest range, 1.15 to 1.35.
            c.MinZoomBy = 1.15f;
            c.MaxZoomBy = 1.35f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.face;

            c = _selectionFocusCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            c.MinZoomBy = 0.9f;
            c.MaxZoomBy = 1.1f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.@default;

            c = _hairFocusCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            c.MinZoomBy = 0.9f;
            c.MaxZoomBy = 1.1f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.avatar;

            c = _selectionFocusCamera.gameObject.AddComponent<MMCameraZoom>();
            c.ModeZoom = MMCameraZoom.FollowZoomModes.InverseProportional;
            c.Damping = 3f;
            c.MinZoomBy = 0.9f;
            c.MaxZoomBy = 1.1f;
            c.RemapCurveZeroToOne = this._cameraHandler._curves.@default;
        }

        /// <summary>
        /// Instantiates one avatar per outfit at the spawn point with the same index. There must
        /// not be more outfits than spawn points, because the index at the spawnData lookup is read
        /// outside the try and would throw there.
        /// </summary>
        public void LoadRegistrationCharacters(List<Outfit> outfits) {
            int count = outfits.Count;
            for (int index = 0; index < count; ++index) {
                // outfit is the main outfit.
                Outfit outfit = outfits[index];

                PlazaSpawnData spawnData = _characterSpawnData[index];
                
                try {
                    AppearanceDto appearance;
                    // Uses the outfit's appearance object when it is an AppearanceDto; otherwise
                    // an appearance is rebuilt from the legacy avatar parts.
                    appearance = outfit.AppearanceObject as AppearanceDto;
                    if (appearance == null) {
                        // Each item id keeps only the text after its first colon, so "a:b" becomes
                        // "b". An id with no colon gets IndexOf = -1, so Substring(0) keeps the
                        // whole id.
                        IEnumerable<PlayerOutfit> pfOutfits = outfit.AvatarParts.Select(i =>
                            new PlayerOutfit(i.item_id.Substring(i.item_id.IndexOf(':') + 1), i.color));
                        var avatar = PlayerOutfit.ConvertOldOutfitToAvatar(pfOutfits);
                        appearance = new AppearanceDto(avatar.avatarBase.bodyType, avatar.avatarBase.labelStyle.ToString(),
                                                       avatar.avatarBase.skinTone, avatar.avatarBase.labelColor, avatar.avatarLayers.Select(l => new {
                                ItemId = l.itemId,
                                Color = l.colorHex
                            }).ToArray());
                    }
                    
                    // The loaded avatar is instantiated under its spawn transform, so it inherits
                    // that point's position.
                    var loadedOutfits = Loading.LoadAppearance(appearance);
                    loadedOutfits.InstantiationParent = spawnData.Transform;
                    loadedOutfits.InstantiateCharacter();

                    // The bobble movement, speed 0.0021, preset animations and both hands marked
                    // occupied match the set-up in SpawnUser, WaitForOutfitsToLoad and
                    // RemoveSelectedCharacterFocus.
                    loadedOutfits.CharacterAvatar.SetJumpStyle(CharacterAvatarController.MovementStyle.Bobble, new float?());
                    loadedOutfits.CharacterAvatar.Movement = 0.0021f;
                    loadedOutfits.CharacterAvatar.SetBodyPresetAnimations();
                    loadedOutfits.CharacterAvatar.animationController.RightHandOccupied = true;
                    loadedOutfits.CharacterAvatar.animationController.LeftHandOccupied = true;
                }
                catch (Exception ex) {
                    // A failure on one outfit is logged with its index and the loop goes on, so
                    // the later outfits still spawn.
                    UnityEngine.Debug.LogWarning("[PlazaCreatorRoom:LoadRegistrationCharacters] Could not load outfit #" + index + " "+ex.Message);
                }
            }

            // Records every outfit passed in, including any that failed to load, replacing the
            // previous list.
            this._loadedRegistrationCharacters.Clear();
            this._loadedRegistrationCharacters.AddRange(outfits);

            // A random emote is played only when at least one avatar exists.
            if (CharacterCount > 0)
                PlayEmote(GetRandomEmoteItem());
        }

        /// <summary> Shows the carousel's avatars in the room; the avatar centre picks the first. </summary>
        public void Init(List<Outfit> characters)
        {
            // The avatar centre is created before the avatars load, with the default body value.
            AvatarCenterView = new AvatarCenterView(characters, default);
            LoadRegistrationCharacters(characters);
        }

        /// <summary> Shows one avatar in the clothing given, with the body given (a referral's). </summary>
        public void Init(List<ClothingEntity> clothing, fbs.user.Gender body)
        {
            // Wraps the referral clothing in a single outfit so that it spawns at spawn point 0.
            List<Outfit> outfits = new() { new Outfit(clothing) };
            AvatarCenterView = new AvatarCenterView(outfits, body);
            LoadRegistrationCharacters(outfits);
        }

        /// <summary> The avatar the player made: an outfit of the avatar centre's active clothing. </summary>
        public Outfit PreparePlayerCustomization()
        {
            // Falls back to an empty clothing list when no Init has run, so the returned outfit is
            // never built from null.
            return new Outfit(AvatarCenterView?.active ?? new List<ClothingEntity>());
        }

        /// <summary> Only used during sign up process so far. </summary>
        public async Task SpawnUser(string userID, Outfit outfit)
        {
            // Takes the next free slot in nearest-first order. CharacterCount must be below the
            // number of spawn points, or this indexing throws.
            PlazaSpawnData spawnData = this._sortedSpawnData[CharacterCount];
            PlazaCharacter plazaCharacter = await base.SpawnUser(this._characterParent, userID, outfit, spawnData);
            // Two particle systems: the first ParticleSystem found under the avatar, and the one
            // under the MMMiniatureParticleSystem's object.
            ParticleSystem mpsRed = plazaCharacter
                    .GetComponentInChildren<ParticleSystem>(true),
                mpsHappy = plazaCharacter
                    .GetComponentInChildren<MMMiniatureParticleSystem>(true)
                    .gameObject.GetComponentInChildren<ParticleSystem>(true);

            plazaCharacter.CharacterAvatar.SetJumpStyle(CharacterAvatarController.MovementStyle.Bobble, new float?());
            plazaCharacter.CharacterAvatar.Movement = 0.0021f;
            plazaCharacter.CharacterAvatar.SetBodyPresetAnimations();
            plazaCharacter.CharacterAvatar.animationController.RightHandOccupied = true;
            plazaCharacter.CharacterAvatar.animationController.LeftHandOccupied = true;
            // The mouth emote loop is set with an empty name.
            plazaCharacter.CharacterAvatar.SetMouthEmoteLooping(string.Empty);

            PlayEmote(GetRandomEmoteItem());

            // Moved directly under the character so they are positioned 0.36 units up from it and
            // follow the character.
            mpsRed.transform.SetParent(plazaCharacter.transform);
            mpsHappy.transform.SetParent(plazaCharacter.transform);
            mpsRed.transform.localPosition = new Vector3(.0f, .36f, .0f);
            mpsHappy.transform.localPosition = new Vector3(.0f, .36f, .0f);
            // The happy effect is doubled in x and y and then hidden until something turns it on.
            mpsHappy.transform.localScale = new Vector3(2f, 2f, 1);
            mpsHappy.gameObject.SetActive(false);
            // Dispose clears this id list.
            _flowState.SpawnedUsers.Add(userID);
        }

        private static int SortSpawnData(PlazaSpawnData left, PlazaSpawnData right)
        {
            // Orders by distance of each point's local position from its parent's origin, nearest
            // first.
            return left.Transform.localPosition.magnitude.CompareTo(right.Transform.localPosition.magnitude);
        }
        #endregion

        /// <summary>
        /// Waits in two phases, first each avatar's outfit and then each main outfit's setup. Only
        /// after both does it apply the movement and animation settings, so those settings are
        /// applied once the parts exist.
        /// </summary>
        public async Task WaitForOutfitsToLoad()
        {
            int i;
            List<Task> parallelParts = new List<Task>();
            for (i = 0; i < CharacterCount; i++) {
                // Slots with no avatar or no outfit are skipped rather than awaited.
                if (_characters[i] == null || _characters[i].Outfit == null) continue;
                parallelParts.Add(_characters[i].Outfit.WaitForCompletion());
            }
            
            // Task.WhenAll on an empty list completes at once, so a room with no avatars passes
            // straight through.
            await Task.WhenAll(parallelParts);

            Debug.Log("[WaitForOutfitsToLoad] waited for #" + i + " not null characters");

            // The same list is reused for the setup phase.
            parallelParts.Clear();

            for (i = 0; i < CharacterCount; i++) {
                // A null main outfit is skipped in the same way.
                if (_characters[i] == null || _characters[i].Outfit == null || _characters[i].Outfit.MainOutfit == null) continue;
                
                parallelParts.Add(_characters[i].Outfit.MainOutfit.WaitForSetupComplete());
            }
            await Task.WhenAll(parallelParts);

            Debug.Log("[WaitForOutfitsToLoad] waited for #" + i + " not null outfits");
            
            for (i = 0; i < CharacterCount; i++) {
                PlazaCharacter character = _characters[i];
                if (character == null) continue;
                character.CharacterAvatar.SetJumpStyle(CharacterAvatarController.MovementStyle.Bobble, new float?());
                character.CharacterAvatar.Movement = 0.0021f;
                character.CharacterAvatar.SetBodyPresetAnimations();
                character.CharacterAvatar.animationController.RightHandOccupied = true;
                character.CharacterAvatar.animationController.LeftHandOccupied = true;
            }
            
            Debug.Log("[WaitForOutfitsToLoad] completed");
        }

        /// <summary> Signup process helper. Try to find an open anchor to settle at when another character has relinquished a spot. </summary>
        public void FindOpenAnchorToMoveTowards(PlazaCharacter plazaCharacter)
        {
            // Claims the first anchor not in the occupancy map, in spawn order, and moves the
            // avatar there. If every anchor is taken, nothing moves.
            foreach (Transform moveAnchor in _possibleMoveAnchors)
            {
                if (_occupiedMoveAnchorsMap.ContainsKey(moveAnchor)) continue;
                
                var moveAction = new MoveCharacterAction(plazaCharacter, moveAnchor, Quaternion.identity, new ActionID("MoveCharacter-FindOpenAnchor"));
                moveAction.Execute();
                // Recording the claim makes later calls skip this anchor until Dispose clears the
                // map.
                this._occupiedMoveAnchorsMap[moveAnchor] = plazaCharacter;
                break;
            }
        }

        public EmoteItem GetRandomEmoteItem()
        {
            // The integer Range excludes its max, so the index is 0 to childCount-1. There must be
            // at least one child, or GetChild(0) throws.
            int index = UnityEngine.Random.Range(0, this._emoteItems.childCount);
            // If the chosen child has no EmoteItem, this returns null rather than trying another
            // child.
            if (this._emoteItems.GetChild(index).TryGetComponent(out EmoteItem emoteItem))
                return emoteItem;

            return null;
        }

        public override void Dispose()
        {
            // Clears every spawn point's outfit before the object is destroyed.
            foreach (var sd in _characterSpawnData)
            {
                sd.Outfit = null;
            }
            // Also searches inactive children, so a hidden speaker still gets its bubbles dumped
            // and disposed.
            PlazaSpeakerWrapper speakerView = GetComponentInChildren<PlazaSpeakerWrapper>(true);
            if (speakerView)
            {
                speakerView.DumpBubbleItems();
                speakerView.Dispose();
            }
            
            _occupiedMoveAnchorsMap.Clear();
            _loadedRegistrationCharacters.Clear();
            _birds = null;
            // Pooled particle objects go back to LeanPool instead of being destroyed with the
            // room.
            foreach (var ps in _particleSystems)
                LeanPool.Despawn(ps.gameObject);
            // Stops the prop fade ramp and any other coroutine on this component.
            StopAllCoroutines();
            _flowState.SpawnedUsers.Clear();
            // Destroys the whole room object, including its avatars under the character parent.
            Destroy(gameObject);
        }

        #region Gestures and selections

        /// <summary>
        /// Lowers the old camera to priority 10 and raises the new one to 20. GetActiveCamera
        /// treats any priority above 10 as active, and passing the current camera leaves it at 20.
        /// </summary>
        private void SetVirtualCamera(VirtualCamera vcam)
        {
            _currentVirtualCamera.Priority = 10;
            _currentVirtualCamera = vcam;
            _currentVirtualCamera.Priority = 20;
        }

        public IGestureHandler CreateGestureHandler( UnityEngine.UIElements.VisualElement visualElement )
        {
            // The handler pans the panning camera inside the min/max bounds using the two X
            // offsets.
            _gestureHandler = new( visualElement, _panningCamera, _cameraPanMinBound, _cameraPanMaxBound, _frontLeftXOffset, _frontRightXOffset);
            // Pinch start scales the selected avatar in and pinch end scales it out. With nothing
            // in focus, both do nothing.
            _gestureHandler.PinchBegin += PinchBegin;
            _gestureHandler.PinchEnded += PinchEnded;

            return _gestureHandler;
        }

        public void PinchBegin() { FadeInSelectedCharacter(); }

        public void PinchEnded() { FadeOutSelectedCharacter(); }

        /// <summary> Tap on char thru UIToolkit CharacterClickArea</summary>
        public bool HandleTapOnCharacter( TapEvent tapEvent ) => HandleCharacterSelected(GetClosestCharacterFromRaycast(tapEvent.LuaScreenPosition));
        
        private PlazaCharacter GetClosestCharacterFromRaycast( Vector2 location )
        {
            // Casts up to 100 units from the main camera through the screen point. Mask -5 is ~4,
            // which covers every layer except layer 2, and trigger colliders are ignored.
            int num = UnityEngine.Physics.RaycastNonAlloc( Camera.main.ScreenPointToRay( location ), this._raycastHits, 100f, -5, QueryTriggerInteraction.Ignore );
            // RaycastNonAlloc does not sort hits by distance, so they are sorted here and the
            // nearest unpicked character is returned.
            System.Array.Sort( this._raycastHits, 0, num, Comparer<RaycastHit>.Create( ( a, b ) => a.distance.CompareTo( b.distance ) ) );
            for ( int index = 0; index < num; ++index )
            {
                // GetComponentInParent lets a hit on any child collider resolve to its avatar.
                // Picked avatars are skipped, so the nearest unpicked one wins.
                PlazaCharacter componentInParent = this._raycastHits[index].transform.GetComponentInParent<PlazaCharacter>();
                if ( componentInParent && !componentInParent.Picked )
                    return componentInParent;
            }

            return null;
        }

        /// <summary> Centralized handler of character selection. Called when a character has been clicked on in the scene world.
        /// <param name="character"></param>
        /// <remarks> Benefit: StartRegistration has a configurable delay required, but other actions can happen. </remarks>
        /// </summary>
        public bool HandleCharacterSelected(PlazaCharacter character)
        {
            // A tap that hit no avatar is rejected here.
            if (character == null)
                return false;
            
            // The avatar's index is its sibling index under the parent, so the children must keep
            // the same order as _characters.
            int newCharacterIndex = character.transform.GetSiblingIndex();
            
            // Accepted when the avatar is not picked and either nothing is in focus or a different
            // avatar is tapped. Example: with avatar 2 in focus, tapping 5 moves the selection to
            // 5 and returns true, while tapping 2 again returns false.
            if ( !character.Picked && (SelectionIsValid || _selectedCharacterIndex != newCharacterIndex))
            {
                if ( _selectedCharacterIndex != newCharacterIndex )
                {
                    _selectedCharacterIndex = newCharacterIndex;
                    NotifyCharacterSelected();
                }

                // Entering focus is what makes SelectedCharacter non-null.
                IsInFocus = true;
                return true;
            }

            return false;
        }

        private void NotifyCharacterSelected()
        {
            List<Outfit> outfits = new( 3 );
            foreach ( PlazaSpawnData characterSpawnDatum in _characterSpawnData )
            {
                if (characterSpawnDatum.Outfit)
                {
                    outfits.Add(characterSpawnDatum.Outfit);
                }
            }
        }

        /// <summary> Usually gets called when some 3D objects animations have reached to an end. </summary>
        private void HandleBirdTapped( int birdIndex )
        {
            foreach ( ParticleSystem particleSystem in _particleSystems )
                particleSystem.gameObject.SetActive( false );
        }

        #endregion Gestures and selections

        #region Fading manipulation
        private void Update()
        {
            // Only the focus fade tween is advanced here; the other tweens in this file are added
            // to TweenContainer components.
            if (_worldFadeTween != null)
            {
                // IsDone is read after Update, so the forced values are applied on the frame the
                // tween first reaches its end.
                _worldFadeTween.Update();
                bool tweenDone = _worldFadeTween.IsDone();
                
                // Checked after this frame's Update so the final frame of a fade-out that reaches
                // its target still forces every tile material and the background to full fade
                // strength.
                if (tweenDone && ((MaterialTween)_worldFadeTween).To == 1)
                {
                    foreach (Material mat in _tilesRenderer.materials)
                        mat.SetFloat(_WorldFadeStrength, 1f);
                    _backgroundRenderer.material.SetFloat(_WorldFadeStrength, 1f);
                }
                
                // Cleared once done, so later frames skip this block until the next focus fade.
                if (_worldFadeTween.IsDone())
                    _worldFadeTween = null;
            }
        }

        /// <summary> In the scene. Going to focus an *open* character that is not playing emotes.
        /// Fade mainly that selected character is on the scene.
        /// </summary>
        public void FadeOutWorldToFocusSelectedCharacter() => FadeOutWorldToFocusSelectedPosition(_characterSpawnData[_selectedCharacterIndex].Transform.position);
        
        public void FadeOutWorldToFocusReferralCharacter()
        {
            // Builds the referral avatar lazily, and only when both it and the bubble anchor are
            // null. Later calls reuse the first build.
            if (_referralCharacter == null && _referralChatBubbleTransform == null) {
                var spawnPos = _referralUserSpawnData;
                // Instantiated from the base's referral user outfit at the referral spawn
                // position.
                _referralCharacter = _referralUser.Outfit.InstantiateCharacter(spawnPos.Position, Quaternion.identity);
                // Locked, with crowd physics off, then parented and zeroed so that it sits exactly
                // on the spawn transform.
                _referralCharacter.Lock();
                _referralCharacter.SetParent(spawnPos.Transform);
                _referralCharacter.CharacterAvatar.enableCrowdPhysics = false;
                _referralCharacter.transform.localPosition = Vector3.zero;

                // The bubble anchor is an empty object under the avatar's label, so SendChat
                // bubbles follow that label.
                Transform tran = _referralCharacter.GetComponentInChildren<Lib.CharacterLabel>().transform;
                _referralChatBubbleTransform = new GameObject("User chat spawn position").transform;
                _referralChatBubbleTransform.SetParent(tran);
                _referralChatBubbleTransform.localPosition = Vector3.zero;
            }
            
            FadeOutWorldToFocusSelectedPosition(_referralUserSpawnData.Transform.position);
        }

        /// <summary> Focuses on the given position. </summary>
        private void FadeOutWorldToFocusSelectedPosition(Vector3 pos)
        {
            // Runs in three timed steps. First a 0.35 s ease-in tween takes _Fade from the tiles'
            // current value to 1. At 0.2 s, every tile material and the background are forced to
            // 1. Then 0.1 s later both are reset to 0 and the background slides 0.2 up or down
            // over 0.25 s.
            Material bgM = _backgroundRenderer.material, tilesM = _tilesRenderer.material;
            
            _worldFadeTween = this.GetComponent<TweenContainer>().AddTween(new tt.MaterialTween
            {
                FieldName = _WorldFadeStrength,
                From = tilesM.GetFloat(_WorldFadeStrength),
                To = 1,
                Duration = 0.35f,
                EasingFunction = tt.Easing.EaseInCubic,
            });

            // Dims the props and offsets the modals at the same time as the world fade.
            FadeSceneObjects(true);

            transform.ActionDelayed(0.2f, () => {
                foreach (var mat in _tilesRenderer.materials)
                    mat.SetFloat(_WorldFadeStrength, 1f);

                bgM.SetFloat(_WorldFadeStrength, 1f);
                transform.ActionDelayed(0.1f, () => {
                    foreach (var mat in _tilesRenderer.materials) mat.SetFloat(_WorldFadeStrength, 0);
                    bgM.SetFloat(_WorldFadeStrength, 0);
                    tt.TransformTween tween = this.GetComponent<TweenContainer>().AddTween(new tt.TransformTween {
                        Transformer = tt.TransformTween.TransformType.LocalPosition,
                        To = this._backgroundRenderer.transform
                                 .localPosition + (pos.normalized.z > 0 ? 0.2f : -.2f) * Vector3.up,
                        Duration = 0.25f,
                        EasingFunction = tt.Easing.EaseOutCubic,
                    });
                });
            });
        }
        
        /// <summary> In the scene. Coming back into focus after being focused&amp;detailed on a selected character. </summary>
        public void FadeInWorldFromSelectedCharacter()
        {
            // The target is 0 if FadeSceneObjects last faded the props, and 1 otherwise.
            var backgroundMaterial = this._backgroundRenderer.material;
            this.DoWorldFade(this._tilesRenderer.material, backgroundMaterial, 
                backgroundMaterial.GetFloat(PlazaCreatorRoom._WorldFadeStrength), 
                this._faded ? 0 : 1);
        }

        private void DoWorldFade(Material mat1, Material mat2, float fromPlaceholder, float toPlaceholder)
        {
            // Ignore the passed in transitional values?
            float from = mat1.GetFloat(PlazaCreatorRoom._WorldFadeStrength), to = toPlaceholder;
            // Needs a FloatMaterialTween component on this object. The tween runs 0.3 s with ease
            // in-out, starting from the tiles' current _Fade.
            var tween = this.GetComponent<TweenContainer>()
                .AddTween((TweenBase) this.GetComponent<FloatMaterialTween>()
                    .Init(from, to, 0.3f, Easing.EaseInOutCubic));
            
            float fadeStrength;
            // On completion and on each iteration, both materials' _Fade is reset to 0.
            Action onComplete = 
                tween.OnComplete = () => {
                    fadeStrength = mat1.GetFloat(PlazaCreatorRoom._WorldFadeStrength);
                    mat1.SetFloat(PlazaCreatorRoom._WorldFadeStrength, 0);
                    mat2.SetFloat(PlazaCreatorRoom._WorldFadeStrength, 0);
                },
                onIter =
                    tween.OnIteration = () => {
                        fadeStrength = mat1.GetFloat(PlazaCreatorRoom._WorldFadeStrength);
                        mat1.SetFloat(PlazaCreatorRoom._WorldFadeStrength, 0);
                        mat2.SetFloat(PlazaCreatorRoom._WorldFadeStrength, 0);
                    };
        }
        
        /// <summary> In the scene. Coming back into focus after being focused&amp;detailed on a selected character. </summary>
        public void FadeInNotSelectedCharacters() => FadeInCharactersExcept(_selectedCharacterIndex);

        /// <summary>In the scene. Constructive/UI stuff, logical focus of the rest of the active&amp;open characters.
        /// Coming back into focus after being focused&amp;detailed on a selected character.
        /// </summary>
        public void FadeInNotSelectedCharacters(float duration)
        {
            // FadeObjects(0.2f) runs first. The avatars start 0.1 s later, and the lambda reads
            // _selectedCharacterIndex at that time rather than now.
            FadeObjects(0.2f);
            transform.ActionDelayed(.1f, ()=>FadeInCharactersExcept(_selectedCharacterIndex, duration));
        }

        public void FadeInAllRegistrationCharacters()
        {
            // Waits one spawn interval per avatar, then scales all of them in over 1 s minus that
            // wait, but never less than 0.15 s. Example: an interval of 0.1 with 5 avatars waits
            // 0.5 s and tweens for 0.5 s, while 12 avatars wait 1.2 s and tween for 0.15 s.
            float num = base._SPAWN_INTERVAL * CharacterCount;
            this.transform.ActionDelayed(num, () =>
                this.FadeInCharactersExcept(-1, Mathf.Max(0.15f, 1f - num)));
        }

        /// <summary> Object/character fade controller of the rest of the active&amp;open characters excluding index.
        /// Coming back into focus after being focused&amp;detailed on a selected character.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="duration"></param>
        private void FadeInCharactersExcept(int index, float duration = 0.35f)
        {
            // An index of -1 matches no slot, so every avatar is shown; null slots are skipped.
            for (int index1 = 0; index1 < this.CharacterCount; ++index1)
            {
                Debug.Log("[PlazaCreatorRoom:FadeInCharactersExcept] displaying #"+(index1+1)+" minus "+(index+1));
                if (index1 != index && this._characters[index1] != null)
                {
                    Transform animatedParent = this._characters[index1].CharacterAvatar.AnimatedParent;

                    // Reactivated before the tween because FadeOutCharactersExcept deactivates the
                    // object when its tween ends.
                    animatedParent.gameObject.SetActive(true);
                    tt.Vector3Tween vector3Tween = new tt.Vector3Tween()
                    {
                        FromGetter = () => animatedParent.localScale,
                        To = Vector3.one,
                        Duration = duration,
                        EasingFunction = Easing.EaseOutCubic,
                        OnUpdateAction = value => animatedParent.localScale = value,
                        OnComplete = () => animatedParent.localScale = animatedParent.localScale
                    };
                    animatedParent.GetComponent<TweenContainer>().AddTween((TweenBase) vector3Tween);
                }
            }
        }

        /// <summary>Did the system fade most/other of the segments in the world?</summary>
        public void FadeOutNotSelectedCharacters() => FadeOutCharactersExcept(this._selectedCharacterIndex);

        public void FadeOutNotSelectedCharacters(float duration)
        {
            // Mirrors the fade-in: FadeObjects first, then the avatars 0.1 s later using the
            // selection at that time.
            FadeObjects(0.2f);
            transform.ActionDelayed(0.1f, 
                () => FadeOutCharactersExcept(_selectedCharacterIndex, duration));
        }

        /// <summary>
        /// -1 matches no slot, so every registration avatar shrinks away.
        /// </summary>
        public void FadeOutAllRegistrationCharacters() => FadeOutCharactersExcept(-1);

        public void FadeOutReferralCharacter()
        {
            // Does nothing until FadeOutWorldToFocusReferralCharacter has built the referral
            // avatar.
            if (!(this._referralCharacter == null))
            {
                Transform animatedParent = this._referralCharacter.CharacterAvatar.AnimatedParent;
                tt.Vector3Tween vector3Tween = new tt.Vector3Tween()
                {
                    FromGetter = () => animatedParent.localScale,
                    To = Vector3.zero,
                    Duration = 0.25f,
                    EasingFunction = Easing.EaseOutCubic,
                    OnUpdateAction = value => animatedParent.localScale = value,
                    OnComplete = () => animatedParent.localScale = animatedParent.localScale
                };
                
                // Unlike FadeOutCharactersExcept, this leaves the object active at scale zero.
                animatedParent.GetComponent<TweenContainer>().AddTween((TweenBase) vector3Tween);
            }
        }

        /// <summary>
        /// Shrinks every other avatar to zero and then deactivates its animated parent, so it stays
        /// hidden until FadeInCharactersExcept reactivates it.
        /// </summary>
        private void FadeOutCharactersExcept(int index, float duration = 0.2f)
        {
            for ( int index1 = 0; index1 < this.CharacterCount; ++index1 )
                if ( index1 != index && this._characters[index1] != null )
                {
                    Transform animatedParent = this._characters[index1].CharacterAvatar.AnimatedParent;
                    tt.Vector3Tween vector3Tween = new tt.Vector3Tween()
                    {
                        FromGetter = () => animatedParent.localScale,
                        To = Vector3.zero,
                        Duration = duration,
                        EasingFunction = Easing.EaseOutCubic,
                        OnUpdateAction = value => animatedParent.localScale = value,
                        OnComplete = () => animatedParent.gameObject.SetActive(false)
                    };
                    animatedParent.GetComponent<TweenContainer>().AddTween((TweenBase) vector3Tween);
                }
        }

        /// <summary> Selected Character is viewable. </summary>
        public void FadeInSelectedCharacter() => FadeInSelectedCharacter(0.15f);

        /// <summary> Selected Character is viewable with duration </summary>
        public void FadeInSelectedCharacter(float duration)
        {
            // SelectedCharacter is null whenever nothing is in focus, so a pinch outside focus
            // does nothing.
            if (this.SelectedCharacter == null)
                return;

            Transform animatedParent = this.SelectedCharacter.CharacterAvatar.AnimatedParent;
            tt.Vector3Tween vector3Tween = new tt.Vector3Tween()
            {
                FromGetter = () => animatedParent.localScale,
                To = Vector3.one,
                Duration = duration,
                EasingFunction = Easing.EaseOutCubic,
                OnUpdateAction = value => animatedParent.localScale = value,
                OnComplete = () => animatedParent.localScale = animatedParent.localScale
            };
            animatedParent.GetComponent<TweenContainer>().AddTween((TweenBase) vector3Tween);
        }

        /// <summary> Selected Character is made invisible. </summary>
        public void FadeOutSelectedCharacter() => FadeOutSelectedCharacter(0.15f);

        /// <summary> Selected Character is made invisble over duration </summary>
        public void FadeOutSelectedCharacter(float duration)
        {
            if (SelectedCharacter == null)
                return;

            Transform animatedParent = SelectedCharacter.CharacterAvatar.AnimatedParent;

            // Leaves the object active at scale zero, which FadeInSelectedCharacter can scale back
            // without reactivating it.
            animatedParent.GetComponent<TweenContainer>().AddTween(new tt.Vector3Tween
            {
                FromGetter = () => animatedParent.localScale,
                To = Vector3.zero,
                Duration = duration,
                EasingFunction = Easing.EaseOutCubic,
                OnUpdateAction = value => animatedParent.localScale = value,
            });
        }

        #endregion

        #region Camera, character focuses. Mainly detailing of scene and active characters
        /// <summary>Focus on character's body</summary>
        public void FocusSelectedCharacterBody()
        {
            // Targets the centre-of-mass reference. SelectedCharacter must be non-null, which
            // means an avatar is in focus, or this throws.
            VirtualCamera bodyFocusCamera = this._bodyFocusCamera;
            bodyFocusCamera.LookAt = bodyFocusCamera.Follow = this.SelectedCharacter.CenterOfMassReference;
            SetVirtualCamera(bodyFocusCamera);
        }
        
        /// <summary> Camera focus character's avatar limited to a few places </summary>
        public void FocusCharacterAvatar()
        {
            VirtualCamera avatarCamera = this._avatarCamera;
            // Same precondition: an avatar must be in focus.
            avatarCamera.LookAt = avatarCamera.Follow = this.SelectedCharacter.CenterOfMassReference;
            SetVirtualCamera(avatarCamera);
        }

        /// <summary> Camera focus on character's face </summary>
        public void FocusSelectedCharacterFace()
        {
            // Same precondition, using the face camera.
            VirtualCamera focusCamera = this._faceFocusCamera;
            focusCamera.LookAt = focusCamera.Follow = this.SelectedCharacter.CenterOfMassReference;
            SetVirtualCamera(focusCamera);
        }

        /// <summary> Camera focus on character's hair </summary>
        public void FocusSelectedCharacterHair()
        {
            // Same precondition, using the hair camera.
            VirtualCamera focusCamera = this._hairFocusCamera;
            focusCamera.LookAt = focusCamera.Follow = this.SelectedCharacter.CenterOfMassReference;
            SetVirtualCamera(focusCamera);
        }

        /// <summary> Rotate character </summary>
        public void RotateActiveCharacter()
        {
            PlazaCharacter selectedCharacter = this.SelectedCharacter;
            // Faces a point one unit from the avatar, chosen from its current facing: SW looks -x,
            // SE looks -z, NW looks +z, and NE or any other value looks +x. Example: facing SW
            // turns toward position + (-1,0,0).
            selectedCharacter.CharacterAvatar.FacePosition(selectedCharacter.CharacterAvatar.transform.position +
                                                           (selectedCharacter.CharacterAvatar.IsoDirection switch
                                                           {
                                                               IsoDirection.SW => Vector3.left,
                                                               IsoDirection.SE => Vector3.back,
                                                               IsoDirection.NW => Vector3.forward,
                                                               IsoDirection.NE => Vector3.right,
                                                               _ => Vector3.right
                                                           }));
        }

        /// <summary> Dive into character view thru character active tab. </summary>
        /// <param name="viewAvatar"></param>
        public void FocusSelectedCharacterFullScreen(bool viewAvatar)
        {
            if (viewAvatar)
            {
                // The avatar view refreshes the members of every cached target group on the
                // selection camera and then switches to the avatar camera.
                for (var i = 0; i < this._selectionFocusCamera.CinemachineVirtualCamera.CachedTargetGroups.Length; ++i)
                    this._selectionFocusCamera.CinemachineVirtualCamera.CachedTargetGroups[i].FindMembers();
            }
            else
            {
                var selectionFocusCamera = this._selectionFocusCamera;
                // Otherwise the selection camera is aimed at the picked avatar, which has to be in
                // focus.
                selectionFocusCamera.LookAt = selectionFocusCamera.Follow = this.SelectedCharacter.CenterOfMassReference;
            }

            SetVirtualCamera(viewAvatar ? this._avatarCamera : this._selectionFocusCamera);
        }

        /// <summary> Real holistic creation of character on scene.
        ///<remarks> Creates a new character if there isnt one in the active tab. Unlocks character movement around scene. </remarks>
        ///</summary>
        public void RemoveSelectedCharacterFocus()
        {
            // Restores prop alpha and modal positions first.
            FadeSceneObjects(false);

            /*
             * Reinstantiate the avatar for the original creator. Removing selected character focus normally, then destroying the avatar for him.
             * Cheaper, simpler animations but more stressful on the memory/garbage collection.
             * */
            
            // Reset the selected avatar, then respawn him with a random outfit.
            foreach (PlazaSpawnData characterSpawnDatum in this._characterSpawnData)
            {
                // Clears the outfit of only the first spawn point whose outfit is equipped.
                if (characterSpawnDatum.Outfit != null && characterSpawnDatum.Outfit.Equipped)
                {
                    characterSpawnDatum.Outfit = null;
                    break;
                }
            }
            
            // Blocks until a random catalog outfit is spawned at the selected slot. This runs
            // before the index resets, because it reads _selectedCharacterIndex and would fail
            // with -1.
            PlazaCharacter plazaCharacter = base.SpawnUser(this._characterParent, UserDataCollection.Instance.UserID, OutfitStore.Instance.GetRandomCatalogOutfit(), this._characterSpawnData[this._selectedCharacterIndex]).WaitForCompletion();
            // The new avatar claims the first free move anchor and walks there.
            FindOpenAnchorToMoveTowards(plazaCharacter);
            plazaCharacter.CharacterAvatar.SetJumpStyle(CharacterAvatarController.MovementStyle.Bobble, new float?());
            plazaCharacter.CharacterAvatar.Movement = 0.0021f;
            plazaCharacter.CharacterAvatar.SetBodyPresetAnimations();
            plazaCharacter.CharacterAvatar.animationController.RightHandOccupied = true;
            plazaCharacter.CharacterAvatar.animationController.LeftHandOccupied = true;

            // Leaving focus makes SelectedCharacter null again, and the view goes back to the
            // panning camera.
            IsInFocus = false;
            _selectedCharacterIndex = -1;
            SetVirtualCamera(_panningCamera);
        }

        /// <summary> Opponent character: like the Print-To-Cloth-machine character </summary>
        public void FocusReferralCharacter()
        {
            // Dims the props and offsets the modals before switching to the referral camera.
            FadeSceneObjects(true);
            this.SetVirtualCamera(this._referralFocusCamera);
        }
        #endregion

        #region Scene objects Transparency controls
        /// <summary> In scene (around users) fade control. Fades on/off .</summary>
        public void FadeSceneObjects( bool didFade )
        {
            // Stored even when there are no props, so FadeInWorldFromSelectedCharacter still sees
            // the requested state.
            this._faded = didFade;
            if ( this._objRenderers.Length == 0 )
                return;
            
            // Modals shift 60 to the left while faded and return to their place otherwise.
            if ( didFade )
                UIController.Instance.OffsetModals(new Vector2( -60f, 0.0f ));
            else
                UIController.Instance.OriganlizeModals();

            // Stopping the old ramp first keeps a later call's values from being overwritten.
            if ( this._fadeCoroutine != null )
                this.StopCoroutine( this._fadeCoroutine );

            // Faded objects ramp from alpha 0.25 up to 0.5, unfaded ones from 0.5 up to 1; both
            // ramps last 0.25 s.
            this._fadeCoroutine = this.StartCoroutine( this.FadeObjectsCR( didFade ? 0.25f : 0.5f, didFade ? 0.5f : 1f ) );
        }

        private IEnumerator FadeObjectsCR( float from, float to )
        {
            // Steps once per frame for 0.25 s. Example: from 0.5 to 1 at time 0.125 gives 0.75.
            for ( float time = 0.0f; (double) time < 0.25; time += Time.deltaTime )
            {
                SetFadeOnObjects( Mathf.Lerp( from, to, time / 0.25f ) );
                // Yields to the end of the frame, so each step applies after that frame's
                // rendering.
                yield return new WaitForEndOfFrame();
            }

            // Writes the exact end value, since the last frame inside the loop stops short of t =
            // 1.
            SetFadeOnObjects( to );
        }

        private void SetFadeOnObjects( float fadeValue )
        {
            // Renderer.material gives each renderer its own material instance, so the alpha change
            // stays off the shared material asset.
            foreach ( var objRenderer in this._objRenderers )
                objRenderer.material.SetFloat( _ObjectAlphaID, fadeValue );
        }
        
        /// <summary>
        /// [turn the user:character in focus] -> [The character you just turned around] -> [a new character spawned into the active tab] -> [toggles fade of the other characters in active tab or the flows of the game].
        /// </summary>
        /// <param name="recentIso"></param>
        private void UpdateCharacterCameraOffsets( IsoDirection recentIso )
        {
            Transform transform1 = this._cameraHandler.transform;
            IsoDirection isoDirection = recentIso;
            
            // SW and SE use the left offset, and every other facing uses the right offset; y and z
            // keep their current values.
            transform1.localPosition = new Vector3(
                isoDirection == IsoDirection.SW || isoDirection == IsoDirection.SE ? this._frontLeftXOffset : this._frontRightXOffset, 
                this._cameraHandler.transform.localPosition.y, this._cameraHandler.transform.localPosition.z);
            // Yaw eases toward -20° for SW and SE and +20° otherwise, by CurrentInterpTime.
            // Example: NE at 0.5 goes half way toward 20°.
            transform1.localRotation = Quaternion.Slerp(this._cameraHandler.transform.localRotation, Quaternion.Euler(0.0f, isoDirection == IsoDirection.SW || isoDirection == IsoDirection.SE ? -20f : 20f, 0.0f), this._cameraHandler.CurrentInterpTime);
            if ( this._cameraHandler.CurrentInterpTime >= 1.0 )
                this._fadeCoroutine = null;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Returns QuickTime when the active camera's priority is 15 or 20, which includes any
        /// camera raised by SetVirtualCamera; otherwise it returns 0.
        /// </summary>
        public float GetZoomOutTime() => 
            GetActiveCamera().Priority is 15 or 20 ? FadeProperties.QuickTime : 0;

        /// <summary>
        /// Any priority above 10 counts as the active camera; otherwise the panning camera is used.
        /// </summary>
        private VirtualCamera GetActiveCamera() =>
            _currentVirtualCamera.Priority > 10 ? _currentVirtualCamera : _panningCamera;

        public void ScaleActiveCamera( float fov )
        {
            var activeCamera = GetActiveCamera();
            // The value is written straight to the active camera's Zoom.
            activeCamera.Zoom = fov;
        }

        public void ResetActiveCamera()
        {
            ResetCamera(GetActiveCamera());
        }

        private void ResetCamera(VirtualCamera virtCam)
        {
            // Stamped on every reset, whichever branch runs.
            _lastActiveCameraScaleChange = Time.time;
            // The selection camera is not reset by FOV; the view is switched back to the panning
            // camera.
            if (virtCam == _selectionFocusCamera)
            {
                SetVirtualCamera(_panningCamera);
            }
            else
            {
                virtCam.ResetFOV();
            }
        }
        #endregion

        #region IPlazaScene interface
        /// <summary>
        /// These get-only auto-properties have no initializer, so they stay at their default
        /// values.
        /// </summary>
        public new IPlayer LocalPlayer { get; }

        new public RoomInfo Info { get; }

        public EmoteItem LoopingEmote { get; }

        public List<RoomBoost> Boosts { get; }

        public event Action<IPlayer> PlayerJoined;

        public event Action<IPlayer> PlayerLeft;

        public IEnumerable<IPlayer> Players { get; }

        /// <summary>
        /// user and toUser are not used. The message appears at the referral bubble anchor, but
        /// only when a referral avatar with a speaker wrapper exists.
        /// </summary>
        new public void SendChat( User user, User toUser, string message)
        {
            if (_referralCharacter == null)
            {
                return;
            }

            PlazaSpeakerWrapper speakerView = _referralCharacter.GetComponentInChildren<PlazaSpeakerWrapper>( true );
            if ( (bool)speakerView)
                speakerView.SetBubbleMessageAtWorldPosition( _referralChatBubbleTransform, message );
        }

        /// <summary>
        /// Hides the base member and returns at once, so this three-argument overload never plays
        /// anything here.
        /// </summary>
        new public void PlayEmote(EmoteItem emote, bool play3D, bool loop)
        {
            return;
        }

        /// <summary>
        /// Hides the base member and returns at once.
        /// </summary>
        new public void StopEmote(bool stopImmediately)
        {
            return;
        }

        new public void SidebarPlayerTapped( IPlayer player ) { }

        public string OwnedRoomId { get; set; }

        /// <summary>
        /// Fixed at 0.
        /// </summary>
        public float IndicatorOpacity => 0;
        #endregion
    }
}
