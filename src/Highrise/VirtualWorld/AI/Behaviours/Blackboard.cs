using System.Collections;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// State shared by the nodes of one tree during a tick; Reset clears the per-tick fields.
    /// </summary>
    public partial class Blackboard
    {
        public Queue<BehaviourNode> Cancelled { get; private set; }
        
        public bool IsDirty { get; set; }

        public int RunCount { get; set; }
        
        public bool HasRun => RunCount > 0;

        public Character2D Self { get; private set; }
        
        public INavManager NavManager => Self.MoveController.Nav;
    
        public Vector3 SelfPosition => 
            Self.Transform.GetCenterTransform().Position;

        /// <summary>
        /// Zero when there is no target. Otherwise the navigation destination takes precedence over
        /// the target's own position.
        /// </summary>
        public Vector3 TargetPosition
        {
            get
            {
                if (Target == null) return Vector3.zero;
                
                var nav = Self.MoveController.Nav;
                
                if (nav.TryGetDestination(out var dest))
                {
                    return dest;
                }
                
                return Target.Transform.GetCenterTransform().Position;
            }
        }
        public Room Room => Self.Room;
        public Character2D Target { get; set; }
        public Vector3 Position { get; set; }
        
        public bool WasClicked { get; set; }

        public BehaviourNode Running { get; set; }
        public BehaviourNode LastRunning { get; private set; }

        /// <summary>
        /// Running moves to LastRunning before being cleared, so nodes can still see what ran on
        /// the previous tick.
        /// </summary>
        internal void Reset()
        {
            Position = Vector3.zero;
            Target = null;
            WasClicked = false;
            RunCount = 0;

            LastRunning = Running;
            Running = null;
        }
    
        public Blackboard(Character2D self)
        {
            Self = self;
            
            Cancelled = new Queue<BehaviourNode>();
        }
    
        /// <summary>
        /// Any other target type yields null, as does Visitor when no target is set.
        /// </summary>
        public Character2D GetTarget(BlackboardTarget targetType)
        {
            switch (targetType)
            {
                case BlackboardTarget.Self:
                    return Self;
                
                case BlackboardTarget.Visitor:
                    return Target;
            }

            return null;
        }

        /// <summary>
        /// Records the node that runs on this tick.
        /// </summary>
        public void SetCurrentBehaviour(BehaviourNode node)
        {
            Running = node;
        }

        /// <summary>
        /// The node running on this tick, or else the one that ran on the previous tick (Reset
        /// moves it to LastRunning); false when there is neither.
        /// </summary>
        public bool TryGetCurrentBehaviour(out BehaviourNode node)
        {
            node = Running ?? LastRunning;
            return node != null;
        }

        /// <summary>
        /// Async nodes run as coroutines on the character that owns the tree, so they stop with it.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Self.StartCoroutine(routine);
        }
    }
}
