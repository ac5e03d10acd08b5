namespace Highrise.VirtualWorld.AI.Behaviours
{
    public partial class Animate
    {
        /// <summary>
        /// The blackboard the node last ran on (its characters); null until it has run.
        /// </summary>
        private Blackboard Context { get; set; }
    }
}
