using System;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Base class for any condition that can be evaluated
    /// </summary>
    public abstract class Condition : IDisposable
    {
        /// <summary>
        /// Every check runs through DoCheck, so subclasses change behaviour only there.
        /// </summary>
        public bool Check(Blackboard blackboard) => DoCheck(blackboard);

        protected abstract bool DoCheck(Blackboard blackboard);

        public virtual void Dispose()
        {
        }
    }
}
