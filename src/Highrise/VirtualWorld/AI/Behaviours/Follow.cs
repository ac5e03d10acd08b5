using System.Collections;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Follow : Move
    {
        /// <summary>
        /// Distance in world units the target may drift before the route is recalculated, unless
        /// the caller passes another value.
        /// </summary>
        private const float DefaultRecalcDistance = 2f;

        private BlackboardTarget _targetType;
        private float _recalcDistance;
        private Character2D _target;

        /// <summary>
        /// Construct a follow action.
        /// </summary>
        /// <param name="targetType">Target entity we are following</param>
        /// <param name="recalcDistance">If the target's position moves more than this amount, we recalc our position.</param>
        public Follow(BlackboardTarget targetType = BlackboardTarget.Target, float recalcDistance = DefaultRecalcDistance) : base(null)
        {
            _targetType = targetType;
            _recalcDistance = recalcDistance;
        }

        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            var target = blackboard.Get<Entity>(_targetType);
            yield break;
        }

        /// <summary>
        /// Overrides Move's path hook so the route can depend on the followed target.
        /// </summary>
        protected override void UpdatePath(Blackboard blackboard)
        {
        }
    }
}
