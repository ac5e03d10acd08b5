using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Runs its child at most once per cooldown: after the child finishes, the node fails until a
    /// random time between MinDuration and MaxDuration seconds has passed.
    /// </summary>
    public class Cooldown : Decorator
    {
        private float _endTime;

        public float MinDuration { get; }

        public float MaxDuration { get; }

        public Cooldown(BehaviourNode child, float minDuration, float maxDuration) : base(child)
        {
            MinDuration = minDuration;
            MaxDuration = maxDuration;
        }

        /// <summary>
        /// Starts the cooldown now, so the child first runs once it has passed.
        /// </summary>
        public Cooldown Started()
        {
            Restart();
            return this;
        }

        public void Restart()
        {
            _endTime = Time.time + Random.Range(MinDuration, MaxDuration);
        }

        protected override void Update(Blackboard blackboard)
        {
            if (Time.time < _endTime)
            {
                RequestedStatus = BehaviourNodeStatus.Failure;
                return;
            }
            base.Update(blackboard);
            if (RequestedStatus != BehaviourNodeStatus.Running)
                Restart();
        }
    }
}
