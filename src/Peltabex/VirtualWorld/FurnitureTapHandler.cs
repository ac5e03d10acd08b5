/*
 * Handles taps on furniture. The component handlers from the base class are asked first, and the
 * handler considers using the tapped furniture only if all of them return Continue.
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
    public class FurnitureTapHandler : EntityTapHandler
    {
        public FurnitureTapHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner) 
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        public override async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // First, see if anything else wants to deal with this first
            var result = await base.HandleTapAsync(entity, position, normal, collider);
            // Any result other than Continue from a component handler ends the tap here, before
            // the furniture check.
            if (result != InteractionResults.Continue)
            {
                return result;
            }

            // Next, see if the furniture wants this as "use"
            if (entity is Furniture furniture && CanUseFurniture(furniture))
            {
                // This is reached only when the entity is Furniture and CanUseFurniture returns
                // true; other entities fall through to Continue.
                var useResult = HandleUseFurniture(furniture);
                if (useResult != InteractionResults.Continue)
                {
                    return useResult;
                }
            }

            return InteractionResults.Continue;
        }

        private bool CanUseFurniture(Furniture furniture)
        {
            return furniture.IsUsable && false;
        }

        private InteractionResults HandleUseFurniture(Furniture furniture)
        {
            return default;
        }
    }
}
