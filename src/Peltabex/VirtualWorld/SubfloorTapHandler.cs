using System;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Tap interaction handler for subfloor
    /// </summary>
    public class SubfloorTapHandler : EntityTapHandler
    {
        public SubfloorTapHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner) 
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        /// <summary>
        /// Taps on the subfloor go only through the component handlers.
        /// </summary>
        public override async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // First, see if anything else wants to deal with this first
            var result = await base.HandleTapAsync(entity, position, normal, collider);
            // The first result other than Continue from a component handler is passed straight
            // back. Otherwise the tap continues to other handling.
            if (result != InteractionResults.Continue)
            {
                return result;
            }

            return InteractionResults.Continue;
        }
    }
}
