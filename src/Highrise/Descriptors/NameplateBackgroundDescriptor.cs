using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate background, read from its union table.
    /// </summary>
    public class NameplateBackgroundDescriptor : UnionItemDescriptor
    {
        public NameplateBackgroundDescriptor(NameTag2DImageBackgroundDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
