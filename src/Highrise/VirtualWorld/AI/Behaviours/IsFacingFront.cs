/*
 * Passes when the chosen character, Self by default, exists on the blackboard and is not facing
 * back; a missing character fails.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsFacingFront : Condition
    {
        private BlackboardTarget _targetType;
        public IsFacingFront(BlackboardTarget targetType = BlackboardTarget.Self)
        {
            _targetType = targetType;
        }

        protected override bool DoCheck(Blackboard blackboard)
        {
            var target = blackboard.Get<Character2D>(LookAt.KeyForTarget(_targetType));
            return target != null && !target.FacingBack;
        }
    }
}
