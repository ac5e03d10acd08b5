using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Handles the mini-game interactions when tapping on an entity
    /// </summary>
    public class MiniGameHandler : IComponentTapHandler
    {
        /// <summary>
        /// Zero keeps this handler in the tap chain, ahead of the script handler by list order.
        /// </summary>
        public int Priority => 0;

        public Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal)
        {
            // No entity of the world carries a mini-game, so the tap goes on to the next handler.
            return Task.FromResult(InteractionResults.Continue);
        }
    }
}
