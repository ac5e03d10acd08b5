/*
 * Describes a player as rooms and voice see one: identity (name, user, numeric id), a settable
 * status and last emote, flags for local, spectator, silenced, human and blocked players, anchors
 * for the chat bubble and voice, and permission and same-scene checks.
 */
using fbs.game;
using UnityEngine;

namespace Highrise
{
    using Transform = UnityEngine.Transform;
    public partial interface IPlayer
    {
        public string Name { get; }
        public User User { get; }

        public uint Id { get; }

        public PlayerStatus Status { get; set; }

        public bool IsLocal { get; }

        public string EquippedCharacterId { get; }

        public Transform ChatBubbleTransform { get; }

        public EmoteItem PreviouslyPlayingEmote { get; set; }

        public bool IsSpectator { get; }
        
        public bool IsSilenced { get; }

        public bool IsHumanPlayer { get; }

        public bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room);

        public bool HasPermission(WorldPermission permission);

        public bool IsBlocked { get; }

        public Vector3 VoicePosition { get; }

        public bool IsInSameScene(IPlayer otherPlayer);
    }
}
