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

        /// <summary>The character a long press acts for: the local avatar.</summary>
        protected Avatar2D localCharacter => _localAvatar;

        /// <summary>The collider the current long press began on; null before any.</summary>
        protected Collider currentCollider;

        /// <summary>The ray from the camera through the point the current long press began at.</summary>
        protected Ray currentRay;

        /// <summary>The screen position of the current long press (a subclass records it).</summary>
        protected Vector2 currentPosition;

        /// <summary>The tweens of the press's visuals, cancelled when it ends.</summary>
        protected readonly LongPressTweens _tweenManager = new LongPressTweens();

        /// <summary>
        /// Runs the completion of the press's visuals that is pending; nothing is pending until a
        /// subclass sets one.
        /// </summary>
        protected Action _tweenCompletionTimer = () => { };

        public EntityLongPressHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner)
        {
        }

        public virtual Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // Store the target before playing the sound, because the sound check inspects it.
            _longPressTarget = entity;
            currentCollider = collider;
            currentRay = Camera.main != null ? Camera.main.ScreenPointToRay(Input.mousePosition) : new Ray(position + normal, -normal);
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
