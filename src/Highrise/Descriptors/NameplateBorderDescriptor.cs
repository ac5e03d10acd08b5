using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate border, read from its union table.
    /// </summary>
    public class NameplateBorderDescriptor : UnionItemDescriptor
    {
        public NameplateBorderDescriptor(NameTag2DImageBorderDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
