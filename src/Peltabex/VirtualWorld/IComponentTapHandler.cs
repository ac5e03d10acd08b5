using System.Threading.Tasks;
using UnityEngine;
using Highrise.VirtualWorld;

namespace Peltabex.VirtualWorld
{
    // Interface for entity components that can handle tap events
    internal interface IComponentTapHandler
    {
        // The priority for handling taps
        int Priority { get; }
        
        // Handles a tap event on an entity component and returns the interaction result
        Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal);
    }
}
