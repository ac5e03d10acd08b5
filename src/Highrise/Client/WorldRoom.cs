using System;
using System.Collections.Generic;
using System.Net.Http;
using Highrise.Client;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using Newtonsoft.Json.Linq;

namespace Highrise.Client
{
    /// <summary>
    /// The overrides return fixed values (a 2D room with no design, moderation, camera or client
    /// id) but for the players: the local player and the players of the room's game client.
    /// </summary>
    public partial class WorldRoom : Room
    {
        public override bool Is3D => false;
        public override bool CanDesign => false;
        public override bool CanModerate => false;
        
        public override Camera Camera => null;
        
        public GameClient Client { get; private set; }

        public override uint ClientId => 0;
        
        public override IPlayer LocalPlayer => Client?.LocalPlayer;
        
        public override IEnumerable<IPlayer> Players => Client?.Players;
        
        private static readonly Bounds MinBounds;
        
        private readonly List<GameClient> _clients = new List<GameClient>();

        /// <summary>
        /// Accepts any INavManager implementation, chosen by the caller through the type parameter.
        /// </summary>
        public void SetNavManager<T>(T manager) where T : Peltabex.VirtualWorld.AI.Navigation.INavManager
        {
        }

        public override IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
        {
            return new Highrise.UI.RoomGestureHandler(this, inputReceiver);
        }

        public override void SetIndicatorContainer(VisualElement container)
        {
        }

        /// <summary>
        /// Leaving the world: its clients end (their realm sessions close), then the room itself.
        /// </summary>
        public override void Dispose()
        {
            foreach (var client in _clients.ToArray())
            {
                UnregisterClient(client);
                client.Dispose();
            }
            base.Dispose();
        }

        /// <summary>
        /// The room of a world's instance at the address, run by its own game client for the local
        /// user (the client loads and connects after).
        /// </summary>
        public static WorldRoom Instantiate(
            RoomAddress address,
            int playerLimit,
            fbs.world.WorldInstance? instance
        )
        {
            var room = Instantiate(Resources.Load<WorldRoom>(nameof(WorldRoom)));
            room.Info = new RoomInfo(address.Name, address, null) { MaxCount = playerLimit };
            room.VM.UserId = User.Local?.Id;
            room.VM.UserName = User.Local?.Username;
            room.Client = new GameClient(room);
            room.RegisterClient(room.Client);
            room.Controller = new WorldController(room);
            return room;
        }

        public WorldRoom()
        {
        }

        /// <summary>
        /// The room of a world's instance before it opens: the room manager that will hold it, and
        /// the instance's address in its info.
        /// </summary>
        public WorldRoom(RoomManager manager, string instanceId)
        {
            Manager = manager;
            Info = new RoomInfo(null, new RoomAddress(RoomAddressType.RoomId, null, instanceId: instanceId, roomType: fbs.room.RoomType.ThreeD), null);
        }

        /// <summary>The room manager that holds this room once it opens.</summary>
        public RoomManager Manager { get; private set; }

        /// <summary>The key of the room's moderation privilege property: the local player's privilege in the room.</summary>
        public const string ModerationPrivilegeProperty = "moderation.privilege";

        private readonly Dictionary<string, RoomPrivilegeProperty> _privilegeProperties = new Dictionary<string, RoomPrivilegeProperty>();

        /// <summary>The room's privilege property of that key; throws when the room holds none (see Exists).</summary>
        public RoomPrivilegeProperty this[string key] => _privilegeProperties[key];

        /// <summary>Whether the room holds a property of that key.</summary>
        public bool Exists(string key) => _privilegeProperties.ContainsKey(key);

        /// <summary>
        /// Loads the world's property of that key ("world", "world.model", "world.layer.0.grid", ...)
        /// from the web API ("worlds/{world id}/properties/{key}"), in ctx; nothing keeps it. A refused
        /// or failed request, or an answer that is no JSON, throws.
        /// </summary>
        public async System.Threading.Tasks.Task LoadProperty(string key, AsyncContext ctx)
        {
            var route = $"worlds/{Uri.EscapeDataString(Info.Address.Id)}/properties/{Uri.EscapeDataString(key)}";
            var result = await ApiManager.Instance.Client.SendWebAsync(HttpMethod.Get, route, null, ctx);
            if (!result.IsSuccess)
                throw new InvalidOperationException(result.Error ?? $"property {key} refused ({result.ResponseCode})");
            JToken.Parse(result.Text);
        }

        /// <summary>
        /// The local player's privilege in the room: the moderation privilege property's value once
        /// subscribed, else the player's own (the current room's local player for a room made
        /// without a client of its own).
        /// </summary>
        public RoomPrivilege Privilege => Exists(ModerationPrivilegeProperty)
            ? this[ModerationPrivilegeProperty].Value
            : ((LocalPlayer ?? Manager?.CurrentRoom?.LocalPlayer) as Player)?.Privilege;

        /// <summary>
        /// Subscribes to the room's moderation properties: the moderation privilege property holds
        /// the local player's privilege from now on (once a room).
        /// </summary>
        public System.Threading.Tasks.Task SubscribeModerationProperties()
        {
            if (!Exists(ModerationPrivilegeProperty))
                _privilegeProperties[ModerationPrivilegeProperty] = new RoomPrivilegeProperty(Privilege);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        /// <summary>
        /// Opens the room: its manager (the game's room manager for a room made without one) joins it
        /// at its address (unless ctx is cancelled first).
        /// </summary>
        public async System.Threading.Tasks.Task Open(AsyncContext ctx)
        {
            ctx?.ThrowIfCancelled();
            await (Manager ?? RoomManager.Instance).JoinRoomAsync(Info.Address);
        }

        /// <summary>
        /// Each frame the room's clients run: they handle what their realm sessions received.
        /// </summary>
        private void Update()
        {
            foreach (var client in _clients.ToArray())
                client.Update();
        }

        private void OnPlayerJoined(IPlayer player)
        {
        }

        private void OnPlayerLeft(IPlayer player)
        {
        }

        protected override void LateUpdate()
        {
        }

        private void FixedUpdate()
        {
        }

        protected override void UpdateWorldBounds()
        {
        }

        public override void BuildNavigation()
        {
        }

        internal void RegisterClient(GameClient client)
        {
            _clients.Add(client);
        }

        internal void UnregisterClient(GameClient client)
        {
            _clients.Remove(client);
        }

        /// <summary>
        /// durationSec is taken in seconds.
        /// </summary>
        public void ModerateWorld(User user, fbs.game.WorldModerationAction moderationAction, int durationSec)
        {
        }
    }
}
