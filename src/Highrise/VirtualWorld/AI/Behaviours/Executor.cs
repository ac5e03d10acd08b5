using System.Collections.Generic;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Runs a behaviour tree's nodes by priority: each priority holds at most one node, and each run
    /// steps the node of the highest priority. A node above the lowest one is dropped once it is
    /// done, so the tree falls back to what it ran before (the root, queued at Low).
    /// </summary>
    public class Executor : CompositeNode
    {
        private readonly SortedDictionary<BehaviourNodePriority, BehaviourNode> _nodes = new();
        private BehaviourNode _current;
        private BehaviourNodePriority _currentPriority;

        /// <summary>
        /// False while a node of a higher priority is running.
        /// </summary>
        public bool CanExecute(BehaviourNodePriority priority)
        {
            return _current == null || !_current.IsRunning || priority >= _currentPriority;
        }

        /// <summary>
        /// Queues the node at the priority, in place of the node queued there before; it runs from
        /// the next run on, when no higher priority holds a node.
        /// </summary>
        public bool Execute(BehaviourNode node, BehaviourNodePriority priority)
        {
            if (node == null)
                return false;
            if (_nodes.TryGetValue(priority, out var previous) && previous != node)
                RemoveChild(previous);
            _nodes[priority] = node;
            node.Priority = priority;
            if (node.Parent != this)
                Add(node);
            return true;
        }

        /// <summary>
        /// Steps the node of the highest priority once. True when the running node changed or
        /// finished, so that another run this frame can go on from there.
        /// </summary>
        public new bool Run(Blackboard blackboard)
        {
            BehaviourNode node = null;
            BehaviourNodePriority priority = default;
            foreach (var entry in _nodes)
            {
                node = entry.Value;
                priority = entry.Key;
            }
            if (node == null)
                return false;

            bool changed = node != _current;
            _current = node;
            _currentPriority = priority;
            node.Run(blackboard);
            if (!node.IsDone)
                return changed;

            // The lowest node (the root) starts over on the next run; the others are dropped.
            if (_nodes.Count > 1)
            {
                _nodes.Remove(priority);
                RemoveChild(node);
                _current = null;
            }
            return true;
        }

        /// <summary>
        /// Stops what runs: every node above the lowest priority is dropped, and the lowest (the
        /// root) is reset to start over on the next run.
        /// </summary>
        public void Stop()
        {
            BehaviourNode lowest = null;
            var dropped = new List<BehaviourNodePriority>();
            foreach (var entry in _nodes)
            {
                if (lowest == null)
                {
                    lowest = entry.Value;
                    continue;
                }
                dropped.Add(entry.Key);
            }

            foreach (var priority in dropped)
            {
                RemoveChild(_nodes[priority]);
                _nodes.Remove(priority);
            }

            lowest?.Reset();
            _current = null;
        }

        protected override void Update(Blackboard blackboard)
        {
            Run(blackboard);
        }

        public override void Dispose()
        {
            base.Dispose();
            _nodes.Clear();
            _current = null;
        }
    }
}
