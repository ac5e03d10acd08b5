using System;
using System.Linq;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// A player of the room as the world view places things by it: where it is, and the transform
    /// its speech shows at.
    /// </summary>
    public class NpcPlayer
    {
        public IPlayer Player { get; }

        public NpcPlayer(IPlayer player)
        {
            Player = player;
        }

        public uint Id => Player.Id;

        /// <summary>
        /// Where the player's bubble goes: its bubble transform, else its voice position.
        /// </summary>
        public Vector3 Location => Player.ChatBubbleTransform != null ? Player.ChatBubbleTransform.position : Player.VoicePosition;

        public NpcBrain Brain => new NpcBrain(Player);
    }

    public class NpcBrain
    {
        private readonly IPlayer _player;

        public NpcBrain(IPlayer player)
        {
            _player = player;
        }

        public Transform TalkingTransform => _player.ChatBubbleTransform;
    }

    /// <summary>
    /// Finds the players and bots of the current room, by client id or by user id.
    /// </summary>
    public class NpcManager
    {
        private readonly Func<IRoom> _room;

        public NpcManager(Func<IRoom> room)
        {
            _room = room;
        }

        private NpcPlayer Find(Func<IPlayer, bool> match)
        {
            var players = _room()?.Players;
            var player = players?.FirstOrDefault(p => p != null && match(p));
            return player != null ? new NpcPlayer(player) : null;
        }

        public NpcPlayer GetPlayerById(uint clientId) => Find(p => p.Id == clientId);

        public NpcPlayer GetPlayer(uint clientId) => GetPlayerById(clientId);

        /// <summary>
        /// The player of the client id, else the one of the user id.
        /// </summary>
        public NpcPlayer GetPlayer(uint clientId, string userId) =>
            GetPlayerById(clientId) ?? (string.IsNullOrEmpty(userId) ? null : Find(p => p.User?.Id == userId));

        /// <summary>
        /// The bot (a player that is not human) of the user id.
        /// </summary>
        public NpcPlayer GetBot(string userId) =>
            string.IsNullOrEmpty(userId) ? null : Find(p => !p.IsHumanPlayer && p.User?.Id == userId);

        public NpcPlayer FindBubblePlayer(Peltabex.VirtualWorld.ChatBubbleEvent evt) => GetPlayerById(evt.ClientId);
    }
}
