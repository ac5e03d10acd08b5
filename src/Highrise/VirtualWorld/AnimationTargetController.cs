using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The animations a character plays toward other characters (a hug, a high five), each with
    /// the state machine of the character playing it, oldest first.
    /// </summary>
    public sealed class AnimationTargetController
    {
        /// <summary>One animation played toward a target: the state machine that plays it.</summary>
        public sealed class TargetAnimation
        {
            public TargetAnimation(CharacterStateMachine player)
            {
                Player = player;
            }

            public CharacterStateMachine Player { get; }
        }

        /// <summary>The animations toward targets running now; empty when none runs.</summary>
        public List<TargetAnimation> Animations { get; } = new List<TargetAnimation>();
    }
}
