/*
 * Tests whether a character is currently playing a named animation, taken either from a fixed
 * string or from a callback evaluated on each check.
 */
using System;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class HasAnimation : Condition
    {
        private string _animation;
        private Func<Blackboard, string> _callback;
        
        public HasAnimation(string animation) => _animation = animation;
        public HasAnimation(Func<Blackboard, string> callback) => _callback = callback;

        protected override bool DoCheck(Blackboard blackboard)
        {
            // The fixed name wins; the callback runs only when no fixed name was given.
            var animation = _animation ?? _callback(blackboard);

            if (string.IsNullOrEmpty(animation))
                return false;

            var self = blackboard.Get<Character2D>(BlackboardKey.Self);
            // With a Target key present, the target character's own state is checked first, then
            // self's first animation target; a Target key holding null skips straight to self's
            // entry. Without the key, only self's state machine is checked.
            if (blackboard.Has(BlackboardKey.Target))
            {
                var characterTarget = blackboard.Get<Character2D>(BlackboardKey.Target);
                if (characterTarget != null)
                {
                    var target = characterTarget.StateMachine.ActiveState;
                    // The exact-type test means subclasses of AnimationState never match, even
                    // with the same animation name.
                    if (target != null && target.GetType() == typeof(AnimationState) && 
                        ((AnimationState) target).Animation == animation)
                        return true;
                }

                if (self.AnimationTargetController.Animations.Count > 0)
                {
                    var target = self.AnimationTargetController.Animations[0].Player.ActiveState;
                    if (target != null && target.GetType() == typeof(AnimationState) && 
                        ((AnimationState) target).Animation == animation)
                        return true;
                }
            }
            else
            {
                var target = self.StateMachine.ActiveState;
                if (target != null && target.GetType() == typeof(AnimationState) && 
                    ((AnimationState) target).Animation == animation)
                    return true;
            }
            
            return false;
        }
    }
}
