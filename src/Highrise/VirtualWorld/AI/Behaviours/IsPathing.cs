/*
 * Passes when the chosen character, Self by default, is on the blackboard and its Movement2D
 * reports IsPathing; a missing character fails.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsPathing : Condition
    {
        private BlackboardTarget _targetType;

        public IsPathing(BlackboardTarget targetType = BlackboardTarget.Self)
        {
            _targetType = targetType;
        }

        protected override bool DoCheck(Blackboard blackboard)
        {
            var target = blackboard.Get<Character2D>(LookAt.KeyForTarget(_targetType));
            return target != null && target.Movement2D.IsPathing;
        }
    }
}
