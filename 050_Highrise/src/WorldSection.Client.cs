namespace Highrise
{
    /// <summary>
    /// A section the client puts together itself (a user's created worlds or managed rooms), known
    /// by its section id.
    /// </summary>
    public partial class WorldSection
    {
        public WorldSection()
        {
        }

        /// <summary>The same as Id.</summary>
        public string SectionId
        {
            get => Id;
            init => Id = value;
        }
    }
}
