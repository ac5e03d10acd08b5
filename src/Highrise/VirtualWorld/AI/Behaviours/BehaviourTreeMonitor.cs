using System;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Editor-side watcher of behaviour trees: a tree reports here when its running node changes,
    /// and the monitor tells its listeners which tree it was.
    /// </summary>
    public class BehaviourTreeMonitor
    {
        public static BehaviourTreeMonitor Instance { get; } = new BehaviourTreeMonitor();

        /// <summary>
        /// Raised with the tree whose running node changed.
        /// </summary>
        public event Action<BehaviourTree> Changed;

        public void NodeChanged(BehaviourTree tree)
        {
            if (tree != null)
                Changed?.Invoke(tree);
        }
    }
}
