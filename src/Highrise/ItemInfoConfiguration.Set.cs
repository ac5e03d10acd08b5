namespace Highrise
{
    public partial struct ItemInfoConfiguration
    {
        /// <summary>The owned or shop item the configuration's game item was made from; null for a wire item.</summary>
        public Item StandardItem => Item?.Source;

        public NFTItem NftItem => HCCItemConfiguration?.HCCItem;

        /// <summary>The list the shown item was picked from, and its place there.</summary>
        public System.Collections.Generic.List<GameItem> Items;
        public int InitialItemIndex;
        public bool IsInteractable;
    }
}
