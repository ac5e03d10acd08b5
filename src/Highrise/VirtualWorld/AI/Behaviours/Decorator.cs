namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// A node that wraps exactly one child node and hands its work to it, finishing with the
    /// child's status.
    /// </summary>
    public class Decorator : BehaviourNode
    {
        public BehaviourNode Child { get; }

        public override bool DoesCancel => Child != null && Child.DoesCancel;

        public Decorator(BehaviourNode child)
        {
            Child = child;
            if (child != null)
                child.Parent = this;
        }

        protected override void Update(Blackboard blackboard)
        {
            if (Child == null)
            {
                RequestedStatus = BehaviourNodeStatus.Failure;
                return;
            }
            Child.Run(blackboard);
            RequestedStatus = Child.IsDone ? Child.Status : BehaviourNodeStatus.Running;
        }

        public override void Reset()
        {
            Child?.Reset();
        }

        public override void Dispose()
        {
            Child?.Dispose();
            base.Dispose();
        }
    }
}
