/*
 * Wraps a single child condition, passing its result through unchanged and disposing the child
 * along with itself; subclasses override DoCheck to change the result.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Base class for any condition that wraps another condition
    /// </summary>
    public abstract class ConditionDecorator : Condition
    {
        public Condition Child { get; private set; }

        public ConditionDecorator(Condition child)
        {
            Child = child;
        }

        protected override bool DoCheck(Blackboard blackboard)
        {
            Debug.Assert(Child != null);
            return Child.Check(blackboard);
        }

        public override void Dispose() {
          Child?.Dispose();
        }
    }
}
