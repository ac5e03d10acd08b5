using System;
using Highrise.Lua;
using Highrise.Client.Chat;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's services that the chat and the players reach through it: voice, signals,
    /// script events, the session, the script UI, the per-player services and the connection.
    /// </summary>
    public partial class GameClient
    {
        private VoiceService _voice;
        private ClientSignals _signal;
        private ClientEvents _event;
        private LuaUiService _luaUi;
        private ClientServices _services;
        private ClientConnection _connection;

        public VoiceService VoiceManager => _voice ??= new VoiceService();

        public ClientSignals Signal => _signal ??= new ClientSignals();

        public ClientEvents Event => _event ??= new ClientEvents();

        public SessionState Session => World.Session;

        private BaseScene _currentScene;

        /// <summary>
        /// The scene the players are in: the active scene's, made again when the active scene changes;
        /// null while there is none.
        /// </summary>
        public BaseScene CurrentScene
        {
            get
            {
                if (ActiveScene == null)
                    return null;
                if (_currentScene == null || _currentScene.GameObject != ActiveScene.gameObject)
                    _currentScene = new BaseScene(ActiveScene.gameObject);
                return _currentScene;
            }
        }

        private readonly System.Collections.Generic.HashSet<uint> _admins = new System.Collections.Generic.HashSet<uint>();

        /// <summary>The id of the community that runs the world; 0 when none does.</summary>
        public uint CommunityId { get; set; }

        /// <summary>Marks or unmarks the player of the session id as an admin of the world.</summary>
        public void SetAdmin(uint sessionId, bool isAdmin)
        {
            if (isAdmin)
                _admins.Add(sessionId);
            else
                _admins.Remove(sessionId);
        }

        /// <summary>Whether the player is an admin of the world, who passes every permission check.</summary>
        public bool IsAdmin(Player player) => player != null && _admins.Contains(player.Id);

        /// <summary>The number of players in the world.</summary>
        public int PlayerCount => _players.Count;

        /// <summary>
        /// The Lua state of the client's VM; null while it has none.
        /// </summary>
        internal unsafe LuaInterop.State* State => VM != null ? VM.Unmanaged : null;

        public LuaUiService LuaUi => _luaUi ??= new LuaUiService();

        public ClientServices Services => _services ??= new ClientServices();

        public ClientConnection Connection => _connection ??= new ClientConnection(this);

        private ChatChannels _chatManager;

        /// <summary>
        /// The chat's channels as the players read them: group channels by id, and the default ones.
        /// </summary>
        public ChatChannels ChatManager => _chatManager ??= new ChatChannels(this);

        /// <summary>
        /// Ends the client after a failure (which the caller has logged): the session is
        /// disconnected with it as the reason, which tells the player, and the client is disposed.
        /// </summary>
        private void Dispose(Exception failure)
        {
            Disconnect(failure);
            Dispose();
        }

        /// <summary>
        /// Queues bytes to go to the game server with the client's next send.
        /// </summary>
        internal void EnqueueOutgoing(byte[] bytes)
        {
            _outgoingMessageQueue.Enqueue(bytes);
        }
    }
}
