/*
 * Passes when the blackboard key for the chosen target type holds a non-null Transform; the
 * default checks the Target entry.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class HasTarget : Condition
    {
        private BlackboardTarget _targetType;

        public HasTarget(BlackboardTarget targetType = BlackboardTarget.Target)
        {
            _targetType = targetType;
        }

        protected override bool DoCheck(Blackboard blackboard)
        {
            var target = blackboard.Get<Transform>(LookAt.KeyForTarget(_targetType));
            return target != null;
        }
    }
}
