/*
 * Passes when the chosen target lies strictly within a fixed distance of self, failing when the
 * target key is absent or null.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsTargetInRange : Condition
    {
        private BlackboardTarget _targetType;
        private float _rangeSqr;

        public IsTargetInRange(BlackboardTarget targetType, float range)
        {
            _targetType = targetType;
            // Squared once here so each check compares squared distances: range 3 gives 9, so
            // distance 2 (4) passes and exactly 3 (9) fails.
            _rangeSqr = range * range;
        }
        protected override bool DoCheck(Blackboard blackboard)
        {
            var targetKey = LookAt.KeyForTarget(_targetType);
            if (!blackboard.Has(targetKey))
                return false;
            
            var target = blackboard.Get<Transform>(targetKey);
            if (target == null)
                return false;

            return _rangeSqr > (target.GetWorldPosition() - blackboard.Get<Transform>(BlackboardKey.Self).GetWorldPosition()).sqrMagnitude;
        }
    }
}
