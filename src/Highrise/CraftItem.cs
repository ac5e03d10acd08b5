namespace Highrise
{
    /// <summary>A piece made from a blueprint: worn but not owned as a shop item.</summary>
    public class CraftItem : ClothingItem
    {
        public CraftItem(ClothingDescriptor descriptor) : base(descriptor)
        {
        }
    }
}
