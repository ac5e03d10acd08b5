using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A character's animation state machine: the full-body state it is in (an idle emote, say)
    /// and the animation it last played, played through the character's rig. No state and no
    /// animation mean the default idle.
    /// </summary>
    public class CharacterAnimator2D : MonoBehaviour
    {
        private Character2D _character;

        /// <summary>
        /// The states this animator can enter.
        /// </summary>
        public AnimationStateController AnimationController { get; set; } = new AnimationStateController();

        /// <summary>
        /// The full-body state entered last; null or empty for none.
        /// </summary>
        public string CurrentFullBodyState { get; private set; }

        /// <summary>
        /// The animation played last; null or empty for none.
        /// </summary>
        public string CurrentAnimation { get; private set; }

        private Character2D Character => _character != null ? _character : (_character = GetComponent<Character2D>());

        /// <summary>
        /// Enters state and loops its animation; null leaves every state for the default idle.
        /// </summary>
        public void TransitionToState(string state)
        {
            CurrentFullBodyState = state;
            if (string.IsNullOrEmpty(state))
            {
                CurrentAnimation = null;
                return;
            }

            CurrentAnimation = state;
            Character?.PlayAnimation(state, loop: true);
        }

        /// <summary>
        /// Plays an animation, mirrored or not, looping or once, at speed.
        /// </summary>
        public void SetParameterAndPlay(string animationName, bool flip = false, bool loop = false, float speed = 1f)
        {
            var scale = transform.localScale;
            scale.x = flip ? -Mathf.Abs(scale.x) : Mathf.Abs(scale.x);
            transform.localScale = scale;

            CurrentAnimation = animationName;
            Character?.PlayAnimation(animationName, loop: loop, timeScale: speed);
        }
    }
}
