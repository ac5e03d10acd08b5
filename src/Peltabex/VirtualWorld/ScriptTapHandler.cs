using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Handles the script interactions when tapping on an entity
    /// </summary>
    public class ScriptTapHandler : MonoBehaviour, IComponentTapHandler
    {
        /// <summary>
        /// Zero keeps this handler in the tap chain, since only negative priorities are skipped.
        /// </summary>
        public int Priority => 0;

        public Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal)
        {
            // Always passes the tap on to the next handler.
            return Task.FromResult(InteractionResults.Continue);
        }
    }
}
