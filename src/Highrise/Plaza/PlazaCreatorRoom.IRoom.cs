/*
 * Adapts the plaza creator scene to the room interface, so code written against rooms can read
 * players, room info, emotes and boosts from it. It also exposes the scene's camera pan bounds,
 * focus state, referral anchor and the currently selected registration character.
 * Inspector-assigned fields supply the spawn points, virtual cameras, renderers, particle systems
 * and birds. Private fields track the selection index, move anchors, and the tween and coroutine
 * state for fading. Every read of the selection goes through SelectionIsValid, which checks the
 * index against the loaded character list.
 */
namespace Highrise.Plaza
{
    using CaltaNia.Tweening;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.UIElements;
    using System.Collections;
    using System.Collections.Generic;
    using fbs.User;
    using fbs.Context;
    using Highrise.Client;
    using Highrise.UI;
    using Highrise.Lib.Chat;
    using Highrise.Lib.Gameplay;
    using Highrise.Lib.Moderation;
    using Highrise.Client.UI;
    using Highrise.Client.Managers;
    using fbs.geometry;

    public class PlazaCreatorRoom : VirtualScene, IRoom
    {
        /// <summary>
        /// The shader property names are hashed once with Shader.PropertyToID, so later material or
        /// property-block calls use int keys instead of hashing a string on each call.
        /// </summary>
        private static readonly int _WorldFadeStrength = Shader.PropertyToID("_Strength");
        private static readonly int _WorldFadeFocusPoint = Shader.PropertyToID("_FocusPoint");

        /// <summary>
        /// Unlike the two properties above, the alpha property is stored as its plain string name
        /// rather than a hashed ID.
        /// </summary>
        private static readonly string _ObjectAlphaID = "_Alpha";


        [Header("Spawning")]
        [SerializeField] private PlazaSpawnData[] _characterSpawnData;
        [SerializeField] private Transform _characterParent;
        [SerializeField] private List<Renderer> _objRenderers;
        [SerializeField] private List<ParticleSystem> _particleSystems;
        [SerializeField] private List<PlazaBird> _birds;

        [Header("Camera Angles")]
        [SerializeField] private VirtualCamera _panningCamera;
        [SerializeField] private VirtualCamera _referralFocusCamera;
        [SerializeField] private VirtualCamera _selectionFocusCamera;
        [SerializeField] private VirtualCamera _avatarCamera;
        [SerializeField] private VirtualCamera _faceFocusCamera;
        [SerializeField] private VirtualCamera _hairFocusCamera;
        [SerializeField] private VirtualCamera _bodyFocusCamera;
        [Tooltip("The offset for X that is needed to center the character when they're facing front right")]
        [SerializeField] private float _frontRightXOffset;
        [SerializeField] private float _frontLeftXOffset;
        /// <summary>
        /// These transforms are exposed unchanged through CameraPanMinBound and CameraPanMaxBound.
        /// </summary>
        [SerializeField] private Transform _cameraPanMinBound;
        [SerializeField] private Transform _cameraPanMaxBound;

        [Header("Referrals")]
        [SerializeField] private PlazaSpawnData _referralUserSpawnData;
        [SerializeField] private Transform _referralChatBubbleTransform;

        [Header("Rendering")]
        [SerializeField] private Renderer _backgroundRenderer;
        [SerializeField] private Renderer _tilesRenderer;

        private Dictionary<int, PlazaCharacter> _occupiedMoveAnchorsMap;
        private RoomGestureHandler _gestureHandler;

        private List<int> _possibleMoveAnchors;
        /// <summary>
        /// A value of -1 means nothing is selected: SelectionIsValid rejects it, so
        /// SelectedCharacter returns null until the index is set within 0..Count-1.
        /// </summary>
        private int _selectedCharacterIndex = -1;
        private List<PlazaCharacter> _loadedRegistrationCharacters;

        private Tween _worldFadeTween;
        /// <summary>
        /// The buffer has length 1, so it can hold at most one hit at a time.
        /// </summary>
        private RaycastHit[] _raycastHits = new RaycastHit[1];
        private VirtualCamera _currentVirtualCamera;
        private PlazaCameraHandler _cameraHandler;

        private List<EmoteItem> _emoteItems;
        private List<PlazaSpawnData> _sortedSpawnData;
        private MaterialPropertyBlock _fadeProperties;
        private Coroutine _fadeCoroutine;
        private bool _faded;

        private PlazaCharacter _referralCharacter;

        private bool _isInFocus;
        private float _lastActiveCameraScaleChange;

        private readonly IPlayer _localPlayer;
        private readonly RoomInfo _info;
        private readonly EmoteItem _loopingEmote;
        private readonly List<RoomBoost> _boosts;
        private readonly IEnumerable<IPlayer> _players;
        private string _ownedRoomId;

        /// <summary>
        /// The check short-circuits, so Count is read only when the index is non-negative; the list
        /// must be assigned before the index is set to 0 or more. For example, with 3 loaded
        /// characters, indices 0 to 2 pass, while -1 and 3 fail.
        /// </summary>
        private bool SelectionIsValid => _selectedCharacterIndex >= 0 && _selectedCharacterIndex < _loadedRegistrationCharacters.Count;

        /// <summary>
        /// An index outside the list's range gives null rather than an out-of-range exception, so
        /// callers must check for null.
        /// </summary>
        public PlazaCharacter SelectedCharacter => SelectionIsValid ? _loadedRegistrationCharacters[_selectedCharacterIndex] : null;

        public VirtualCamera CurrentVirtualCamera => _currentVirtualCamera;
        public Transform CameraPanMinBound => _cameraPanMinBound;
        public Transform CameraPanMaxBound => _cameraPanMaxBound;
        /// <summary>
        /// The setter is private, so only this class can change the focus state; other code can
        /// only read it.
        /// </summary>
        public bool IsInFocus { get => _isInFocus; private set => _isInFocus = value; }
        public PlazaCharacter ReferralCharacter => _referralCharacter;
        public Transform ReferralChatBubbleTransform => _referralChatBubbleTransform;

        public IPlayer LocalPlayer => _localPlayer;
        public RoomInfo Info => _info;
        public EmoteItem LoopingEmote => _loopingEmote;
        public List<RoomBoost> Boosts => _boosts;

        public event System.Action<IPlayer> PlayerJoined;

        public event System.Action<IPlayer> PlayerLeft;

        public IEnumerable<IPlayer> Players => _players;

        public void SendChat(User fromUser, User toUser, string message)
        {
        }

        public void PlayEmote(EmoteItem item, bool loop, bool userSelected)
        {
        }

        public void StopEmote(bool userSelected)
        {
        }

        public void SidebarPlayerTapped(IPlayer player)
        {
        }

        /// <summary>
        /// This is a plain read and write of the backing field with no validation, and it stays
        /// null until something assigns it.
        /// </summary>
        public string OwnedRoomId { get => _ownedRoomId; set => _ownedRoomId = value; }
    }
}
