namespace Highrise {
    /// <summary>
    /// What the pickers' filters check of an item: whether it is a pet, whether it is new.
    /// </summary>
    public class ItemFilterChecks {
        private readonly Item _item;

        public ItemFilterChecks(Item item) {
            _item = item;
        }

        public bool IsPet => _item.Type == ItemType.Pet;

        public bool IsNew => _item.IsNew;
    }
}
