namespace Highrise
{
    public partial struct ItemInfoConfiguration
    {
        /// <summary>Whether the info shows in a popup (true) or a fullscreen panel (false); the opener sets it.</summary>
        public bool IsPopupDisplayMode;

        private PurchasableItem _content;

        /// <summary>What the info sells: the configuration's item unless the opener sets another offer.</summary>
        public PurchasableItem Content
        {
            get => _content ?? new PurchasableItem(Item);
            set => _content = value;
        }

        /// <summary>The default configuration of the item a descriptor describes.</summary>
        public static ItemInfoConfiguration FromItem(IItemDescriptor item) => Default(new GameItem(item));
    }
}
