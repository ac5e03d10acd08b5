namespace Highrise
{
    /// <summary>
    /// A collectible named by its definition (descriptor) id, for code that reacts to particular
    /// collectibles.
    /// </summary>
    public sealed class CollectibleRef
    {
        /// <summary>The cyberpunk collectible: its donations put the bot into its emote state.</summary>
        public static readonly CollectibleRef Cyberpunk = new CollectibleRef("cyberpunk");

        public string DefinitionId { get; }

        public CollectibleRef(string definitionId)
        {
            DefinitionId = definitionId;
        }
    }

    public static class CollectibleRefExtensions
    {
        /// <summary>The item is of the collectible's definition.</summary>
        public static bool MatchesDefinition(this Item item, CollectibleRef collectible)
            => item != null && collectible != null && string.Equals(item.DescriptorId, collectible.DefinitionId, System.StringComparison.OrdinalIgnoreCase);
    }
}
