namespace Highrise
{
    /// <summary>What an objective is, by its id.</summary>
    public class ObjectiveDefinition
    {
        public string Id { get; }

        public ObjectiveDefinition(string id)
        {
            Id = id;
        }
    }
}
