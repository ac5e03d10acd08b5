namespace Highrise.Descriptors
{
    /// <summary>The descriptor of a piece made from a blueprint.</summary>
    public class CraftItemDescriptor : ClothingDescriptor
    {
        public CraftItemDescriptor(string id, fbs.clothing.ClothingDescriptor raw) : base(id, raw)
        {
        }
    }
}
