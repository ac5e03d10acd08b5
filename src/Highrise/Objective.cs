namespace Highrise
{
    /// <summary>A goal the user works toward: its definition and whether it is done.</summary>
    public class Objective
    {
        public enum StateType
        {
            InProgress,
            Completed
        }

        public ObjectiveDefinition Definition { get; }

        public StateType State { get; private set; }

        public Objective(ObjectiveDefinition definition)
        {
            Definition = definition;
        }

        public void Complete()
        {
            State = StateType.Completed;
        }
    }
}
