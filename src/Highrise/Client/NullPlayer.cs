using fbs.game;
using UnityEngine;

namespace Highrise.Client
{
    using Transform = UnityEngine.Transform;
    /// <summary>
    /// A player this client knows only by id and by the room it is in: it has no character here,
    /// no permissions and no voice.
    /// </summary>
    public class NullPlayer : IPlayer
    {
        public NullPlayer(uint id, RoomId roomId, User user = null)
        {
            Id = id;
            RoomId = roomId;
            User = user;
        }

        /// <summary>
        /// The room the player is in.
        /// </summary>
        public RoomId RoomId { get; }

        public string Name => User?.Name;
        public User User { get; }
        public uint Id { get; }
        public PlayerStatus Status { get; set; }
        public bool IsLocal => false;
        public string EquippedCharacterId => User?.UserProfile?.CharacterId;
        public Transform ChatBubbleTransform => null;
        public EmoteItem PreviouslyPlayingEmote { get; set; }
        public bool IsSpectator => User != null && User.IsSpectator;
        public bool IsSilenced => User != null && User.IsSilenced;
        public bool IsHumanPlayer => true;
        public bool IsBlocked => User != null && User.IsBlocked;
        public Vector3 VoicePosition => Vector3.zero;

        public bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room) => false;

        public bool HasPermission(WorldPermission permission) => false;

        /// <summary>
        /// Another player that is known only by its room shares the scene when the rooms are the same.
        /// </summary>
        public bool IsInSameScene(IPlayer otherPlayer) => otherPlayer is NullPlayer other && other.RoomId == RoomId;
    }
}
