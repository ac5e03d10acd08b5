using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Handles a long press on an avatar.
    /// </summary>
    public class AvatarLongPressHandler : CharacterLongPressHandler
    {
        /// <summary>
        /// The avatar from the latest indicator check. It is reused on release to revert the
        /// indicator collision.
        /// </summary>
        private Avatar2D _avatar = null;

        /// <summary>
        /// Avatar Long Press Handler
        /// </summary>
        /// <param name="runAsync"></param>
        public AvatarLongPressHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner) { }

        /// <summary>
        /// The indicator trigger runs before the base begin. The press position is captured from
        /// the mouse so later code can read it.
        /// </summary>
        public override async Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            Avatar2D avatar = entity.GetComponent<Avatar2D>();

            // Don't roll tween avatars that will mod indicators
            bool indicatorCheck = WillActAsIndicator(avatar);

            // If this is a valid move indicator, run the indicator trigger.
            if(indicatorCheck && collider.IsIndicatorCollider())
            {
                avatar.TryIndicatorCollisionAvatar();
            }
            // Stores the screen position of the press for the base handler's facing and raycast
            // logic.
            currentPosition = Input.mousePosition;
            return await base.HandleLongPressBeginAsync(entity, position, normal, collider);
        }

        public override Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful)
        {
            // The revert runs only when no character grab started. Otherwise the grab's own
            // release handles cleanup.
            bool wasValid = _character != null;
            if (!wasValid && _avatar != null)
            {
                WillActAsIndicator(_avatar);
                // The revert callback is invoked once and then cleared, so a second release can't
                // run it again.
                _avatar.TryRevertIndicatorCollisionAvatar?.Invoke();
                _avatar.TryRevertIndicatorCollisionAvatar = null;
            }

            return base.HandleLongPressEndAsync(screenPosition, successful);
        }

        /// <summary>
        /// Records the avatar as a side effect, so call it before any revert on release.
        /// </summary>
        private bool WillActAsIndicator(Avatar2D avatar)
        {
            _avatar = avatar;

            return _avatar.WillTriggerIndicator();
        } // Method

    } // Class
} // Namespace
