namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The catalog definition the item is made from; 0 when the server names none.</summary>
        public int DefinitionId { get; private init; }
        public string[] Tags { get; private init; }
        public CatalogItemType? CatalogItemType { get; private init; }

        /// <summary>Whether the item carries that tag.</summary>
        public bool HasTag(string tag) => Tags != null && System.Array.IndexOf(Tags, tag) >= 0;

        /// <summary>
        /// A template item of a collectible definition, of the type it shows as.
        /// </summary>
        public GameItem(int nfiDefinitionId, string[] tags, CatalogItemType itemType, fbs.item.GameItemType type)
        {
            DefinitionId = nfiDefinitionId;
            Tags = tags;
            CatalogItemType = itemType;
            Type = type;
        }
    }
}
