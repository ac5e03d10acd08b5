using System;
using System.Collections.Generic;
using System.Linq;
using fbs.client;
using fbs.context;
using fbs.game;
using fbs.modelrpc;
using fbs.modelrpc.dm;
using fbs.objectid;
using fbs.user;
using static Highrise.Client.GameInterop;
using Highrise.Client.Chat;
using ChannelInfo = Highrise.Client.Chat.ChannelInfo;
using Highrise.Client.Characters;
using Highrise.Client.VoiceChat;
using Highrise.Lua;
using Peltabex.Lua;
using Highrise.Lua.Generated;
using Highrise.Lua.Generated.Model;
using Highrise.Lua.Generated.UnityEngine;
using Highrise.RoleUtilities;
using CaltaNia.Patterns;
using UnityEngine;
using RoomType = fbs.room.RoomType;

namespace Highrise.Client
{
    using Transform = UnityEngine.Transform;
    /// <summary>
    /// Client-side record of one participant. Its identity comes from the User; voice, roles,
    /// status and pet are kept here. Only members marked LuaAPI are exported to scripts.
    /// </summary>
    [LuaType(Include = new []
    {
        "Highrise.Client.Chat",
        "Highrise.Client.Characters"
    }, ExportPublicMembers = false, ApiCompatibility = LuaScriptType.Spectator)]
    public partial class Player : IPlayer, IObjectRefProvider, IDisposable
    {
        private GameInterop.ForeignObject _self;
        private GameInterop.ForeignObject _userRef;
        private PlayerStatus _status;
        private Character _character;
        private Vector3? _voicePosition;
        private Pet _pet;
        private float _voiceVolume;

        public uint Id { get; }
        public string Name => User.Name;

        /// <summary>The name the player is shown under (the user's name).</summary>
        public string DisplayName => Name;

        /// <summary>
        /// The player's id as the chat and the game server name it: its session id.
        /// </summary>
        public ulong PlayerId => Id;

        public string Username => User?.Name;

        /// <summary>
        /// The id of the user behind the player; null while the player has no user.
        /// </summary>
        public string UserId => User?.Id;

        public bool IsLocalPlayer => IsLocal;
        public bool IsSubscriber => User.IsSubscriber;

        public GameClient Client { get; }

        public unsafe GameInterop.ObjectRef* ObjectRef => _self.ObjectRef;

        bool IPlayer.IsSpectator => false;

        public PlayerStatus Status
        {
            get => _status;
            set
            {
                // Setting the same status again does nothing, so no control or tracking toggles
                // happen twice.
                if (_status == value) return;
                _status = value;

                // While a scene is loading the local character is not touched. Only the local
                // player's status turns movement control and tracking on or off.
                if (!Client.IsLoadingScene && IsLocal)
                {
                    Client.LocalCharacter.CanControl = value.IsActive();
                    Client.LocalCharacter.Tracker.Tracking = value.IsActive();
                }
            }
        }

        public bool IsSpeaker => User.IsSpeaker;

        public bool IsBlocked => User.IsBlocked;

        public User User { get; protected set; }
        public Character Character
        {
            get => _character;
            set
            {
                if (_character == value) return;

                _character = value;

                // Clearing the character stops here. A new one is bound back to this player and
                // takes on the current scene's animator, LOD settings and outfit.
                if (_character == null) return;
                _character.Player = this;
                _character.Animator.runtimeAnimatorController = Client.CurrentScene.AnimatorController;
                _character.SetLODGroup(Client.CurrentScene.LODSettings);
                _character.SetOutfit(OutfitUtility.Create(User.Outfit));
            }
        }
        /// <summary>
        /// The player's pet.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public Pet Pet => _pet;

        /// <summary>
        /// Returns true if the player has a pet.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public bool HasPet => _pet != null;
        public bool IsLocal { get; protected set; }

        /// <summary>
        /// Returns the sub-transform on the player's head, from which Games can use to attach chat bubbles.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public Transform ChatBubbleTransform => Character?.ChatBubble;

        /// <summary>
        /// Triggered when this player has changed their current equipped pet, or the displayed outfit changes.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        [UnityEngine.Scripting.Preserve]
        public LuaEvent PetOutfitChanged { get; private set; }

        /// <summary>
        /// The last emote this player played, used to resume the previous emote when this player's movement input ends.
        /// </summary>
        public EmoteItem PreviouslyPlayingEmote { get; set; }
        /// <summary>
        /// The channel this player expects to currently be in.
        /// </summary>
        public ulong ActiveChannelId { get; set; }

        /// <summary>
        /// The channel this player expects to currently be in.
        /// </summary>
        [LuaAPI]
        public ChannelInfo ActiveChannel
        {
            get
            {
                ulong activeChannelId = ActiveChannelId;
                // A channel id of zero means no group channel is set, so the first default channel
                // is used. An id that is not among the group channels gives null.
                if (activeChannelId != 0)
                {
                    return Client.ChatManager.GroupChannels.ContainsKey(activeChannelId)
                        ? Client.ChatManager.GroupChannels[activeChannelId]
                        : null;
                }

                return Client.ChatManager.DefaultChannels[0];
            }
        }
        /// <summary>
        /// The player is muted, players can hear you but you can't talk or send messages.
        /// </summary>
        public bool IsMuted { get; set; }
        /// <summary>
        /// The player is silenced, players cannot hear you or speak to you.
        /// </summary>
        public bool IsSilenced => User.IsSilenced;
        /// <summary>
        /// The player is deafened, this player cannot hear others or send messages.
        /// </summary>
        public bool IsDeafened { get; set; }

        public List<WorldRole> Roles { get; private set; }
        /// <summary>
        /// The player can speak and be heard in their active channel.
        /// </summary>
        public bool CanSpeakInChannel { get; set; }
        /// <summary>
        /// The player has been muted by a moderator in the current game.
        /// </summary>
        public bool MutedByModerator { get; set; }
        /// <summary>
        /// The player is a human player.
        /// </summary>
        public bool IsHumanPlayer => true;
        /// <summary>
        /// The id of the character the player has equipped.
        /// </summary>
        public string EquippedCharacterId => User?.UserProfile?.CharacterId.ToString() ?? null;
        /// <summary>
        /// The player's position in the world.
        /// In any spatial voice channel this is not the player's position,
        /// instead this position provides the location of the remote speaker.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public Vector3 VoicePosition
        {
            get
            {
                // With no character, the stored position is used, and zero when none was stored.
                if (Character == null)
                    return _voicePosition ?? Vector3.zero;

                bool enableHead = false;
                VoiceChannel voiceChannel = null;

                if (IsLocal)
                {
                    voiceChannel = Client.VoiceManager.CurrentChannel;

                    if (voiceChannel != null)
                        enableHead = voiceChannel.Flags.HasFlag(VoiceChannel.Flag.Spatial);
                }
                else if (Client.VoiceManager.Parameters != null)
                {
                    uint speakerId = Client.VoiceManager.Parameters.EnableSpeakerId;
                    voiceChannel = Client.VoiceManager.Parameters.Channel;

                    // For a remote player, head tracking is used only when this player is the
                    // enabled speaker and the channel is spatial or absent.
                    enableHead = (voiceChannel == null || voiceChannel != null && voiceChannel.Flags.HasFlag(VoiceChannel.Flag.Spatial)) && speakerId == Id;
                }

                if (!enableHead)
                {
                    // An explicitly set position wins. If none is set, a remote player falls back
                    // to the enabled speaker's position, or to its own character's position when
                    // there are no Parameters.
                    return _voicePosition ??
                           (IsLocal
                               ? Client.LocalCharacter.Position
                               : Client.VoiceManager.Parameters == null
                                   ? Character.Position
                                   : Client.GetPlayer(Client.VoiceManager.Parameters.EnableSpeakerId).Character.Position);
                }

                Vector3 position = Character.Head.position;
                // The height starts at the character's feet rather than the head. In a spatial
                // channel it is then offset by the camera's vertical look: a full up or down look
                // moves it by a quarter of FlyingMaxVerticalDistance.
                position.y = Character.Position.y;
                // Follow with control up/down
                position.y = voiceChannel != null && voiceChannel.Flags.HasFlag(VoiceChannel.Flag.Spatial)
                    ? (Quaternion.AngleAxis(IsLocal ? Character.CameraLook.Euler.y : Client.LocalCharacter.CameraLook.Euler.y,
                           Vector3.up) * Real.Vector3.Up * (IsLocal
                           ? Character.CameraLook.Look.y
                           : Client.LocalCharacter.CameraLook.Look.y)).y * (VoiceConfig.FlyingMaxVerticalDistance / 4)
                      + position.y
                    : position.y;

                return position;
            }
            set
            {
                _voicePosition = value;
            }
        }

        /// <summary>
        /// Indicating an open mic for the player.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public bool IsSpeaking => Client.VoiceManager?.AudioPeak?.IsSpeakerOpenMic(this) == true;

        /// <summary>
        /// The player's volume in a Voice channel.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public float VoiceVolume
        {
            // The local volume is the stored value. A remote player's volume comes from the voice
            // manager's speaker, and is 0 when there is no voice manager.
            get => IsLocal ? _voiceVolume : Client.VoiceManager?.GetSpeaker(this).Volume ?? 0;
            set
            {
                _voiceVolume = value;
            }
        }

        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public LuaEvent StartedSpeaking { get; private set; }

        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public LuaEvent StoppedSpeaking { get; private set; }

        public Player(GameClient client, uint sessionId, User user, bool isLocal, List<WorldRole> roles, bool isMuted)
        {
            Client = client;
            _userRef = InteropHelper.RegisterObject(user);
            // The handle links this object to the registered user, so the user is registered
            // first. The link is made from _userRef.ObjectId, which has to be set by now.
            _self = InteropHelper.RegisterObject(this, obj => new Handle
                { Keepalive = 1, LinkedObjectId = _userRef.ObjectId });
            _status = PlayerStatus.Idling;
            Id = sessionId;

            User = user;

            PetOutfitChanged = new LuaEvent();

            // The character is assigned before IsLocal, Roles and mute are set. Its setter runs
            // here with IsLocal still false.
            Character = new GameObject().AddComponent<Character>();

            Character.Tracker.Id = Id;
            Character.Tracker.OwnerInstanceType = client.CommunityId;

            Character.Animator.runtimeAnimatorController = client.CurrentScene.AnimatorController;
            Character.SetLODGroup(client.CurrentScene.LODSettings);

            // This initialises with the raw outfit and character id, in place of the setter's
            // OutfitUtility.Create outfit.
            Character.Initialize(user.Outfit, user.UserProfile.CharacterId.ToString());

            IsLocal = isLocal;
            Roles = roles;
            IsMuted = isMuted;
            StartedSpeaking = new LuaEvent();
            StoppedSpeaking = new LuaEvent();
        }

        /// <summary>
        /// Disposes of any unused resources or references.
        /// </summary>
        public void Dispose()
        {
            // The local player's character is kept past dispose; only a remote player's character
            // GameObject is destroyed.
            User.Dispose();

            if (_pet != null)
            {
                UnityEngine.Object.Destroy(_pet.GameObject);
                _pet = null;
            }

            if (Character != null && !IsLocal)
            {
                UnityEngine.Object.Destroy(Character.GameObject);
                Character = null;
            }
        }

        public bool HasPermission(WorldPermission permission)
        {
            // A local admin passes every check, even with no room or no roles.
            if (IsLocal && Client.IsAdmin(this))
                return true;

            if (Client.CurrentRoom == null || Roles == null)
                return false;

            // A single role that grants the permission is enough.
            return Roles.Any(r => r.Permissions.Contains(permission));
        }

        public bool CanModerate(Player player)
        {
            // Moderation needs a strictly higher top role order. Equal ranks cannot moderate each
            // other, and a player with no roles ranks -1.
            return GetHighestRoleOrder() > player.GetHighestRoleOrder();
        }

        public void Update(List<WorldRole> roles, bool isMuted)
        {
            Roles = roles;
            IsMuted = isMuted;
        }

        private int GetHighestRoleOrder()
        {
            // No roles ranks -1, so a player with any role at order 0 or above outranks one with
            // none.
            if (Roles == null || Roles.Count == 0)
                return -1;

            return Roles.Max(r => r.Order);
        }

        public bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room)
        {
            if (speaker == null || room == null)
                return false;

            var player = speaker as Player;

            // Only speakers that are a Player can be managed. Any other IPlayer gives false.
            return player != null && GetHighestRoleOrder() > player.GetHighestRoleOrder();
        }

        public void SetStatus(PlayerStatus status, bool sendToServer = true)
        {
            Status = status;
            
            if (sendToServer)
                Client.ModelServer.Invoke(new PlayerStatusReq(IdConverter.ConvertPlayerIdBack(Id), (byte)status));
        }

        public void HandleUpdateOutfit(Outfit outfit)
        {
            // Remote outfit updates are ignored for the local player.
            if (IsLocal)
                return;

            if (User != null)
                User.Outfit = outfit;

            // An existing pet just takes the new outfit while the outfit still has a pet.
            // Otherwise UpdatePet decides whether to create one or remove it.
            if (Pet?.GameObject && outfit.Items.TryGetValue(OutfitConstants.Pet, out string petItemId) &&
                petItemId != OutfitConstants.PetFallback)
                Pet.SetOutfit(outfit);
            else
                UpdatePet();

            Character.SetOutfit(OutfitUtility.Create(outfit));
        }

        private void UpdatePet()
        {
            if (User.Outfit.Items.TryGetValue(OutfitConstants.Pet, out string petItemId))
            {
                // The fallback pet item means no pet: any existing pet is destroyed and the
                // character stops its pet.
                if (petItemId != OutfitConstants.PetFallback)
                {
                    if (_pet == null)
                    {
                        GameObject petGameObject =
                            UnityEngine.Object.Instantiate(Client.AssetLuaLoader.NativeLoader.PetPrefab);
                        Character petCharacter = petGameObject.GetComponent<Character>();

                        _pet = new Pet(petCharacter);
                        _pet.Character.Player = this;
                    }

                    _pet.SetOutfit(User.Outfit);
                    // The pet is reset to unit scale and shown before it is parented. The local
                    // transform is kept, under PetSlot or the character root.
                    _pet.Character.GameObject.transform.localScale = Vector3.one;
                    _pet.Character.GameObject.SetActive(true);

                    _pet.Character.GameObject.transform.SetParent(Character.PetSlot == null
                        ? Character.GameObject.transform
                        : Character.PetSlot, false);
                }
                else
                {
                    if (_pet != null)
                    {
                        UnityEngine.Object.Destroy(_pet.GameObject);
                        _pet = null;
                    }

                    Character.StopPet();
                }
            }
            else
            {
                if (_pet != null)
                {
                    UnityEngine.Object.Destroy(_pet.GameObject);
                    _pet = null;
                }

                Character.StopPet();
            }
        }

        /// <summary>
        /// Indicates if the player is using a pet type of the provided id.
        /// </summary>
        /// <param name="petId">The id of the pet, from Item.assetId</param>
        /// <returns></returns>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.TrustedAuthor)]
        public bool IsUsingPetType(string petId)
        {
            return Pet?.IsType(petId) ?? false;
        }

        public bool IsInSameScene(IPlayer otherPlayer)
        {
            if (otherPlayer == null)
                return false;

            BaseScene playerScene = Client.CurrentScene;

            if (otherPlayer is NullPlayer)
            {
                var other = otherPlayer as NullPlayer;
                var finder = playerScene.GameObject.GetComponentInChildren<RoomIdFinder>();

                // The NullPlayer's room id is rebuilt as a RoomId and compared with the room id
                // found in this scene.
                return other != null && finder != null &&
                       finder.RoomId == new RoomId(other.RoomId.Type, other.RoomId.InstanceId);
            }

            Player other2 = otherPlayer as Player;
            BaseScene otherScene = (other2 != null) ? other2.Client.CurrentScene : null;

            // Another player with no Player client or no scene is never treated as being in the
            // same scene.
            if (playerScene == null || otherScene == null)
                return false;

            var player2Finder = playerScene.GameObject.GetComponentInChildren<RoomIdFinder>();
            var otherFinder = otherScene.GameObject.GetComponentInChildren<RoomIdFinder>();

            return player2Finder != null && otherFinder != null && player2Finder.RoomId == otherFinder.RoomId;
        }
    }
}
