using UnityEngine;
using fbs.geometry;

namespace Highrise.Plaza
{
    /// <summary>
    /// Drives a plaza avatar's body: how it moves (its jump style and speed), which way it faces,
    /// the animations it plays, and the parent that its fades scale.
    /// </summary>
    public class CharacterAvatarController : MonoBehaviour
    {
        public enum MovementStyle { Walk, Bobble }

        /// <summary>The avatar's animation state: which hands hold something.</summary>
        public class AnimationController
        {
            public bool RightHandOccupied;
            public bool LeftHandOccupied;
            public string BodyPreset;
            public string LoopingMouthEmote;
        }

        [SerializeField] private Transform _animatedParent;

        public readonly AnimationController animationController = new AnimationController();

        public bool enableCrowdPhysics = true;

        public MovementStyle JumpStyle { get; private set; }
        public float? JumpHeight { get; private set; }

        /// <summary>How far the avatar moves a frame.</summary>
        public float Movement { get; set; }

        /// <summary>The parent of the avatar's body (its own transform when none is set).</summary>
        public Transform AnimatedParent => _animatedParent != null ? _animatedParent : transform;

        /// <summary>The iso direction the avatar faces, from its forward direction.</summary>
        public IsoDirection IsoDirection
        {
            get
            {
                Vector3 forward = transform.forward;
                if (forward.z <= 0)
                    return forward.x >= 0 ? IsoDirection.SE : IsoDirection.SW;
                return forward.x >= 0 ? IsoDirection.NE : IsoDirection.NW;
            }
        }

        public void SetJumpStyle(MovementStyle style, float? height)
        {
            JumpStyle = style;
            JumpHeight = height;
        }

        /// <summary>Plays the animations of the avatar's body preset (its idle).</summary>
        public void SetBodyPresetAnimations() => animationController.BodyPreset = "idle";

        public void SetMouthEmoteLooping(string emote) => animationController.LoopingMouthEmote = emote;

        /// <summary>Turns the avatar (on the ground plane) towards a position.</summary>
        public void FacePosition(Vector3 position)
        {
            Vector3 direction = position - transform.position;
            direction.y = 0;
            if (direction.sqrMagnitude > 0)
                transform.rotation = Quaternion.LookRotation(direction, Vector3.up);
        }
    }
}
