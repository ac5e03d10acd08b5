namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>
        /// The room of the session as the server described it when the session started; null
        /// before that.
        /// </summary>
        public RoomInfo RoomInfo { get; private set; }

        /// <summary>
        /// Hands a message of the realm session to the client's handler of its content (the session
        /// start, players, chat, channels, scenes and objects); one that no handler takes is left to
        /// the game's scripts.
        /// </summary>
        private void HandleGameMessage(fbs.game.GameMessage message)
        {
            switch (message.ContentType)
            {
                case fbs.game.AnyGameMessage.StartSession: HandleStartSession(message.Content<fbs.game.StartSession>().Value); break;
                case fbs.game.AnyGameMessage.AddPlayer: HandleAddPlayer(message.Content<fbs.game.AddPlayer>().Value); break;
                case fbs.game.AnyGameMessage.RemovePlayer: HandleRemovePlayer(message.Content<fbs.game.RemovePlayer>().Value); break;
                case fbs.game.AnyGameMessage.UpdatePlayer: HandleUpdatePlayer(message.Content<fbs.game.UpdatePlayer>().Value); break;
                case fbs.game.AnyGameMessage.UpdateOutfit: HandleUpdateOutfit(message.Content<fbs.game.UpdateOutfit>().Value); break;
                case fbs.game.AnyGameMessage.AddChat: HandleAddChat(message.Content<fbs.game.AddChat>().Value); break;
                case fbs.game.AnyGameMessage.ChannelCreated: HandleChannelCreated(message.Content<fbs.game.ChannelCreated>().Value); break;
                case fbs.game.AnyGameMessage.ChannelDestroyed: HandleChannelDestroyed(message.Content<fbs.game.ChannelDestroyed>().Value); break;
                case fbs.game.AnyGameMessage.PlayerJoinedChannel: HandlePlayerJoinedChannel(message.Content<fbs.game.PlayerJoinedChannel>().Value); break;
                case fbs.game.AnyGameMessage.PlayerLeftChannel: HandlePlayerLeftChannel(message.Content<fbs.game.PlayerLeftChannel>().Value); break;
                case fbs.game.AnyGameMessage.VoiceStateChanged: HandleVoiceStateChanged(message.Content<fbs.game.VoiceStateChanged>().Value); break;
                case fbs.game.AnyGameMessage.ChannelStateChanged: HandleChannelStateChanged(message.Content<fbs.game.ChannelStateChanged>().Value); break;
                case fbs.game.AnyGameMessage.ChatStateChanged: HandleChatStateChanged(message.Content<fbs.game.ChatStateChanged>().Value); break;
                case fbs.game.AnyGameMessage.PlayerIndicatorChanged: HandlePlayerIndicatorChanged(message.Content<fbs.game.PlayerIndicatorChanged>().Value); break;
                case fbs.game.AnyGameMessage.UpdateSpectatorCount: HandleUpdateSpectatorCount(message.Content<fbs.game.UpdateSpectatorCount>().Value); break;
                case fbs.game.AnyGameMessage.PlayerJoinedScene: HandlePlayerJoinedScene(message.Content<fbs.game.PlayerJoinedScene>().Value); break;
                case fbs.game.AnyGameMessage.PlayerLeftScene: HandlePlayerLeftScene(message.Content<fbs.game.PlayerLeftScene>().Value); break;
                case fbs.game.AnyGameMessage.PlayerCharacterChanged: HandlePlayerCharacterChanged(message.Content<fbs.game.PlayerCharacterChanged>().Value); break;
                case fbs.game.AnyGameMessage.PreloadScene: HandlePreloadScene(message.Content<fbs.game.PreloadScene>().Value); break;
                case fbs.game.AnyGameMessage.LoadScene: HandleLoadScene(message.Content<fbs.game.LoadScene>().Value); break;
                case fbs.game.AnyGameMessage.InstantiateObject: HandleInstantiateObject(message.Content<fbs.game.InstantiateObject>().Value); break;
                case fbs.game.AnyGameMessage.DestroyObject: HandleDestroyObject(message.Content<fbs.game.DestroyObject>().Value); break;
                case fbs.game.AnyGameMessage.DebugResponse: HandleDebugResponse(message.Content<fbs.game.DebugResponse>().Value); break;
            }
        }

        /// <summary>
        /// The client is its VM's module loader: the modules its scripts require load through it.
        /// </summary>
        public static unsafe implicit operator Highrise.Lua.LuaVM.PushModuleDelegate(GameClient client)
        {
            return client == null ? null : new Highrise.Lua.LuaVM.PushModuleDelegate(client.Require);
        }

        /// <summary>
        /// Waits while the scene's preload is still running, at most the given seconds, then loads
        /// the scene.
        /// </summary>
        private System.Func<System.Threading.Tasks.Task> WaitCoroutine(ObjectId sceneId, double timeout)
        {
            return async () =>
            {
                var until = LocalClock.Seconds + timeout;
                while (_preloadContext?.IsActive == true && LocalClock.Seconds < until)
                    await System.Threading.Tasks.Task.Delay(10);
                BeginLoading(sceneId);
            };
        }
    }
}
