/*
 * Tap handler that lets every tap through. HandleTapAsync overrides the base without calling it,
 * so no component handler runs, and it returns Continue for any entity, position or collider.
 */
using System;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Tap interaction handler for furniture
    /// </summary>
    public class SpectatingFurnitureTapHandler : EntityTapHandler
    {
        public SpectatingFurnitureTapHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner) 
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        public override Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            return Task.FromResult(InteractionResults.Continue);
        }
    }
}
