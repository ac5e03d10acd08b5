/*
 * Passes a tap on a world entity to a fixed list of component handlers in list order and stops at
 * the first result other than Continue. Subclass handlers call HandleTapAsync first, so these
 * component handlers get the tap before the subclass's own logic.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Base Tap interaction handler for all entity types in the world
    /// </summary>
    public class EntityTapHandler : BaseInteractionHandler, ITapInteractionHandler
    {
        /// <summary>
        /// Filled once in the constructor, and its order decides which handler sees a tap first.
        /// </summary>
        private readonly List<IComponentTapHandler> _componentHandlers;

        public EntityTapHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner) 
            : base(localAvatar, roomController, asyncRunner)
        {
            // Hard coded list for now
            _componentHandlers = new List<IComponentTapHandler>()
            {
                new MiniGameHandler(),
                new ScriptTapHandler()
            };
        }

        public virtual async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            var script = await TryInteractWithComponentHandler(entity, position, normal);
            if (script != InteractionResults.Continue)
            {
                return script;
            }

            return InteractionResults.Continue;
        }

        private async Task<InteractionResults> TryInteractWithComponentHandler(Entity entity, Vector3 position, Vector3 normal)
        {
            var result = InteractionResults.Continue;
            for (int i = 0; i < _componentHandlers.Count; ++i)
            {
                // Only the sign of Priority is used: a handler with a negative value is skipped,
                // never reordered.
                if (_componentHandlers[i].Priority < 0)
                {
                    continue;
                }
                result = await _componentHandlers[i].HandleTapAsync(entity, position, normal);
                if (result != InteractionResults.Continue)
                {
                    break;
                }
            }
            // This is Continue if the list is empty or if every handler was skipped or returned
            // Continue.
            return result;
        }
    }
}
