/*
 * Describes a room: its camera, local player, info, boosts and looping emote, the players present
 * with join and leave events, and actions to chat, play or stop emotes and handle a sidebar tap;
 * OwnedRoomId is its only settable member.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



namespace Highrise
{
    public partial interface IRoom
    {
        public Camera Camera { get; }

        public IPlayer LocalPlayer { get; }

        public RoomInfo Info { get; }
        
        public EmoteItem LoopingEmote { get; }

        public List<RoomBoost> Boosts { get; }

        event Action<IPlayer> PlayerJoined;
        event Action<IPlayer> PlayerLeft;
        IEnumerable<IPlayer> Players { get; }

        void SendChat(User fromUser, User toUser, string message);

        void PlayEmote(EmoteItem item, bool loop, bool userSelected);

        void StopEmote(bool userSelected);

        public string OwnedRoomId { get; set; }

        void SidebarPlayerTapped(IPlayer player);

        public float IndicatorOpacity { get; }
    }
}
