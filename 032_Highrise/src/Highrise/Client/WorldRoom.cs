using System.Collections.Generic;
using Highrise.Client;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;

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
