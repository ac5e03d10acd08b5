namespace Highrise.Lua.Descriptors.Custom
{
    /// <summary>
    /// The cargo guard's built-in descriptor, known by the id of its built-in table.
    /// </summary>
    public class CargoGuardDescriptor : IItemDescriptor
    {
        public ItemDescriptorType Type => ItemDescriptorType.Character;
        public string Id => BuiltInDescriptors.TableId.CargoGuard;
        public string Name => Id;
        public ItemRarity Rarity => default;
        public bool IsTradable => false;
        public ShopAttributes ShopAttributes => null;
        public string ImageUrl => null;
        public string ThumbnailUrl => null;
    }
}
