using System.Threading.Tasks;
using UnityEngine;
using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Handles a tap on an avatar.
    /// </summary>
    public class AvatarTapHandler : EntityTapHandler
    {
        // The percentage of the avatar's height we allow the player to click to initiate rotation.
        private const float _avatarRotateHeightPercent = 0.35f;

        /// <summary>
        /// Avatar Tap Handler
        /// </summary>
        /// <param name="runAsync"></param>
        public AvatarTapHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner) { }
        /// <summary>
        /// Order matters here. The indicator trigger runs first, then rotation, and only an
        /// unhandled tap falls through to the base handler.
        /// </summary>
        public override async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            Avatar2D avatar = entity.GetComponent<Avatar2D>();

            // Don't roll tween avatars that will mod indicators
            bool indicatorCheck = avatar.WillTriggerIndicator();

            // If this is a valid move indicator, run the indicator trigger.
            if(indicatorCheck && collider.IsIndicatorCollider())
            {
                avatar.TryIndicatorCollisionAvatar();
            }

            InteractionResults result = TryRotateAvatar(avatar, position, collider);
            if(result != InteractionResults.Continue)
                return result;

            // Check the first/primary collider.
            return await base.HandleTapAsync(entity, position, normal, collider);
        }

        /// <summary>
        /// Tries to rotate the avatar from a given tap.
        /// </summary>
        /// <param name="avatar"></param>
        /// <param name="hitPos"></param>
        /// <param name="tapCollider"></param>
        /// <returns><c>InteractionResults.Final</c> if this is about to rotate.</returns>
        private InteractionResults TryRotateAvatar(Avatar2D avatar, Vector3 hitPos, Collider tapCollider)
        {
            // Without a collider there is no way to tell a body tap from an entity tap, so no
            // rotation happens.
            if (tapCollider == null)
                return new InteractionResults();

            // Find the avatar root's height relative to the reference point.
            // Height of 0.0 means ground level. Height value of 0.5 means avatar's waist. Height value of 1.0 means the top of the avatar's head.
            Vector3 localTouchPt = avatar.Entity.OrientationMatrix.MultiplyPoint(hitPos) - avatar.Entity.OrientationMatrix.MultiplyPoint(avatar.transform.position);
            // The height is normalized by the model's height, and any tap below the feet maps to
            // -1. For example, a touch 0.7 units up on a 2 unit avatar gives 0.35, which just
            // reaches the threshold.
            float localTouchHt = localTouchPt.y < 0.0f ? -1.0f : (localTouchPt.y / avatar.Model.Height);

            // If the clicked region is below our supplied height, exit.
            if (localTouchHt < _avatarRotateHeightPercent)
                return new InteractionResults();

            // Skip rotation if it's an entity touch
            if (tapCollider is BoxCollider)
                return new InteractionResults();

            // The direction swap runs without being awaited. The tap counts as handled, without
            // vibration, when haptics are disabled.
            _ = avatar.Sprite2d.SwapDirectionAsync(WorldLayer.VirtualHud.Camera);

            if (!CanVibrate)
                return InteractionResults.ConsumedBySuccess;

            // A different haptic plays depending on whether the tapped avatar is the local one.
            bool isSelf = avatar == _localAvatar;
            HapticUtils.Condition hapticCondition = isSelf ? HapticUtils.Condition.AvatarRotateEntityTouched : HapticUtils.Condition.PlayerRotateEntityTouched;
            _ = RoomController.Instance.Haptics.PlayAsync(hapticCondition, avatar.Id);

            return InteractionResults.ConsumedBySuccess;
        }
    } // Class
} // Namespace
