/*
 * Drives one character's behaviour. The constructor hands the root node to an executor at low
 * priority and builds the blackboard. Run resets the blackboard and then runs the executor.
 * Execute lets another node take over when the executor accepts its priority.
 */
using System;
using Highrise.Client;
using Highrise.VirtualWorld.AI.Navigation;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class BehaviourTree : IDisposable
    {
        /// <summary>
        /// Caps the extra passes in one Run at five, so Run makes at most six executor calls.
        /// </summary>
        private const int MaxAttempts = 5;

        private BehaviourNode _root;
        private Executor     _executor;
        private Blackboard   _blackboard;
        private bool         _wasMoving;
        
        public Blackboard Blackboard => _blackboard;
        public BehaviourNode Root => _root;

        public BehaviourNode Running => 
            _blackboard.Running;
        
        public BehaviourTree(Character2D self, BehaviourNode root)
        {
            _root = root;
            
            _executor = new Executor();
            _executor.Execute(root, BehaviourNodePriority.Low);
            
            _blackboard = new Blackboard(self);
        }
        
        public void Run()
        {
            // Reset clears the per-tick state and moves Running into LastRunning before the
            // executor runs again.
            _blackboard.Reset();

            if (_executor.Run(_blackboard))
            {
                for (int i = 0; i < MaxAttempts; i++) 
                {
                    if (!_executor.Run(_blackboard))
                    {
                        break;
                    }
                }
            }

            // Only in the editor, a changed blackboard is reported to the monitor once and the
            // flag is then cleared.
            if (UnityEngine.Application.isEditor && _blackboard.IsDirty)
            {
                BehaviourTreeMonitor.Instance.NodeChanged(this);
                _blackboard.IsDirty = false;
            }
        }

        /// <summary>
        /// Stops the running behaviour; the tree falls back to its root.
        /// </summary>
        public void Stop()
        {
            _executor?.Stop();
            _blackboard.Running = null;
        }

        public void Dispose()
        {
            _executor.Dispose();
            _executor = null;
        }

        public bool Execute(
            BehaviourNode node, 
            BehaviourNodePriority priority = BehaviourNodePriority.High)
        {
            // Returns false and queues nothing when the executor rejects the priority, which
            // defaults to High.
            if (!_executor.CanExecute(priority)) return false;
            _executor.Execute(node, priority);
            return true;
        }
    }
}
