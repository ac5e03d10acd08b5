namespace Highrise
{
    public partial struct ItemInfoConfiguration
    {
        /// <summary>Whether the info shows in a popup (true) or a fullscreen panel (false); the opener sets it.</summary>
        public bool IsPopupDisplayMode;

        /// <summary>The default configuration of the item a descriptor describes.</summary>
        public static ItemInfoConfiguration FromItem(IItemDescriptor item) => Default(new GameItem(item));
    }
}
