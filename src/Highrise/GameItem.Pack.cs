namespace Highrise
{
    // The item as a reward flow groups it: the pack (its parent container) and its name.
    public partial class GameItem
    {
        /// <summary>The container the item came in; null when it came in none.</summary>
        public string packId => ParentContainerID;

        public string itemName => Name;
    }
}
