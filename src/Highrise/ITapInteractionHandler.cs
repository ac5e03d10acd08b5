/*
 * Handles a tap on an entity, given the hit point, surface normal and collider, and is disposable.
 */
using System;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    public partial interface ITapInteractionHandler : IDisposable
    {
        public Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider);
    }
}
