/*
 * Returns the callback's result directly; the condition does no null test of its own.
 */
using System;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsNull : Condition
    {
        private Func<Blackboard, bool> _callback;

        public IsNull(Func<Blackboard, bool> callback) => _callback = callback;
        
        protected override bool DoCheck(Blackboard blackboard) => _callback(blackboard);
    }
}
