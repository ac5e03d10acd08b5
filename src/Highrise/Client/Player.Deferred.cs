using System.Collections.Generic;
using fbs.game;
using Highrise.Lua;
using Peltabex.Lua;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>
        /// A player made before its user is known (the user and the character come later): it is
        /// registered with the interop layer and idle, with no roles and not muted.
        /// </summary>
        protected Player(GameClient client, uint sessionId)
        {
            Client = client;
            _self = InteropHelper.RegisterObject(this);
            _status = PlayerStatus.Idling;
            Id = sessionId;
            PetOutfitChanged = new LuaEvent();
            Roles = new List<WorldRole>();
            StartedSpeaking = new LuaEvent();
            StoppedSpeaking = new LuaEvent();
        }
    }
}
