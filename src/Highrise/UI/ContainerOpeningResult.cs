namespace Highrise.UI
{
    /// <summary>
    /// One result of a container opening: the loot box it gave and the lore told with it.
    /// </summary>
    public class ContainerOpeningResult
    {
        public GameItem LootBox { get; init; }

        public LoreItem LoreItem { get; init; }
    }

    /// <summary>The lore told with a result: its headline and its closing message.</summary>
    public class LoreItem
    {
        public string Headline { get; init; }

        public string CloserMessage { get; init; }
    }
}
