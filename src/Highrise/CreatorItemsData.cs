namespace Highrise
{
    /// <summary>
    /// The avatar creator's item lists as their JSON file holds them: outfits per category and
    /// gender (each an array of item ids with a palette), the creator inventory, the default
    /// inventory and the default emotes.
    /// </summary>
    [System.Serializable]
    public class CreatorItemsData
    {
        [System.Serializable]
        public class ItemData
        {
            public int active_palette;
            public string item_id;
        }

        [System.Serializable]
        public class GroupData
        {
            public ItemData[][] male;
            public ItemData[][] female;
        }

        public GroupData hair;
        public GroupData face;
        public GroupData clothes;
        public string[] creator_inventory;
        public string[] default_inventory;
        public string[] default_emotes;
    }

    /// <summary>
    /// The plaza's item lists as their JSON file holds them: outfits (arrays of item ids with a
    /// palette), the plaza inventory, the default inventory and the default emotes.
    /// </summary>
    [System.Serializable]
    public class PlazaItemsData
    {
        [System.Serializable]
        public class OutfitData
        {
            public CreatorItemsData.ItemData[] outfit;
        }

        public OutfitData[] outfits;
        public string[] plaza_inventory;
        public string[] default_inventory;
        public string[] default_emotes;
    }
}
