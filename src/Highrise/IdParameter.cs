namespace Highrise
{
    /// <summary>The id a request asks about.</summary>
    public class IdParameter
    {
        public string Id { get; }

        public IdParameter(string id)
        {
            Id = id;
        }
    }
}
