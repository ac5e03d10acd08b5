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

        /// <summary>Which creation group the section holds (the creations list's sections).</summary>
        public Highrise.Creations.CreationSectionType SectionType { get; init; }

        /// <summary>The worlds of the section (the same as Worlds).</summary>
        public WorldInfo[] Items => Worlds;

        /// <summary>The same as Id.</summary>
        public string SectionId
        {
            get => Id;
            init => Id = value;
        }
    }
}
