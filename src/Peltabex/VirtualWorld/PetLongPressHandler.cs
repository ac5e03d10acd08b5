/*
 * Handles long presses on pets. Beginning a press on a Pet2D remembers the pet and plays the
 * long-press sound, while ending a press is passed to the character handler's base logic.
 */
using System;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Long press interaction handler for pets in the world
    /// </summary>
    public class PetLongPressHandler : CharacterLongPressHandler
    {
        private Pet2D _pet;

        public PetLongPressHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        public override Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // Entities that are not Pet2D get no sound and leave the stored pet unchanged, yet the
            // method still returns Continue.
            if (entity is Pet2D pet)
            {
                _pet = pet;
                PlayLongPressSound();
            }
            
            return Task.FromResult(InteractionResults.Continue);
        }

        public override async Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful)
        {
            return await base.HandleLongPressEndAsync(screenPosition, successful);
        }
    }
}
