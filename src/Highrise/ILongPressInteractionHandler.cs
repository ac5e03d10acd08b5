/*
 * Long-press handling for world entities: begin gets the entity with the touched point, normal and
 * collider, end gets a screen position and success flag; both yield InteractionResults
 * asynchronously.
 */
using System;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    public partial interface ILongPressInteractionHandler : IDisposable
    {
        Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider);
        
        Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful);

        bool HandleLongPressPossible(Vector2 screenPosition, float progress);
    }
}
