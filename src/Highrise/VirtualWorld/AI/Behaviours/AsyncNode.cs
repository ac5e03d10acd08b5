namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// A node that wraps a simple task or command
    /// </summary>
    public abstract class AsyncNode : BehaviourNode
    {
        /// <summary>
        /// Async nodes never cancel the node that ran before them.
        /// </summary>
        public override bool DoesCancel => false;
    }
}
