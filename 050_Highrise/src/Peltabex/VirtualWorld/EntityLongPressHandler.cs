using System;
using System.Threading.Tasks;
using Peltabex.Client;
using Highrise;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// Base class for entity long press interactions
    /// </summary>
    public class EntityLongPressHandler : BaseInteractionHandler, ILongPressInteractionHandler
    {
        /// <summary>
        /// Set when a long press begins and cleared when it ends. PlayLongPressSound reads it to
        /// decide whether to stay silent.
        /// </summary>
        protected Entity _longPressTarget;

        public EntityLongPressHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        public virtual Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // Store the target before playing the sound, because the sound check inspects it.
            _longPressTarget = entity;
            PlayLongPressSound();
            return Task.FromResult(InteractionResults.Continue);
        }

        public virtual Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful)
        {
            _longPressTarget = null;
            return Task.FromResult(InteractionResults.Continue);
        }

        protected void PlayLongPressSound()
        {
            // Nothing plays while sound effects are off in the player options.
            if (!PlayerOptions.SoundEffects)
                return;

            // Furniture whose state machine reports a vacancy gets no sound. Furniture with no
            // state machine, and every other kind of entity, still gets one.
            if (_longPressTarget is Furniture furniture && furniture.StateMachine != null && furniture.StateMachine.HasVacancy)
            {
                return;
            }

            SFX.PartyPopper.Play();
        }

        /// <summary>
        /// Returns false unless a subclass overrides it.
        /// </summary>
        public virtual bool HandleLongPressPossible(Vector2 screenPosition, float progress) => false;
    }
}
