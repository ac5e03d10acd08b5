using System.Collections.Generic;
using Highrise.Client;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;

namespace Highrise.Client
{
    /// <summary>
    /// The overrides return fixed values: a 2D room with no design, moderation, camera, local
    /// player or client id, and a null player list.
    /// </summary>
    public partial class WorldRoom : Room
    {
        public override bool Is3D => false;
        public override bool CanDesign => false;
        public override bool CanModerate => false;
        
        public override Camera Camera => null;
        
        public GameClient Client { get; private set; }

        public override uint ClientId => 0;
        
        public override IPlayer LocalPlayer => null;
        
        public override IEnumerable<IPlayer> Players => null;
        
        private static readonly Bounds MinBounds;
        
        private readonly List<GameClient> _clients;

        /// <summary>
        /// Accepts any INavManager implementation, chosen by the caller through the type parameter.
        /// </summary>
        public void SetNavManager<T>(T manager) where T : Peltabex.VirtualWorld.AI.Navigation.INavManager
        {
        }

        public override IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
        {
            return null;
        }

        public override void SetIndicatorContainer(VisualElement container)
        {
        }

        public override void Dispose()
        {
        }

        /// <summary>
        /// Every body here is empty, so this always returns null and no room is created.
        /// </summary>
        public static WorldRoom Instantiate(
            RoomAddress address,
            int playerLimit,
            fbs.world.WorldInstance? instance
        )
        {
            return null;
        }

        private void Update()
        {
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
        }

        internal void UnregisterClient(GameClient client)
        {
        }

        /// <summary>
        /// durationSec is taken in seconds.
        /// </summary>
        public void ModerateWorld(User user, fbs.game.WorldModerationAction moderationAction, int durationSec)
        {
        }
    }
}
