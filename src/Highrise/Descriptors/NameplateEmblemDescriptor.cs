using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate emblem, read from its union table.
    /// </summary>
    public class NameplateEmblemDescriptor : UnionItemDescriptor
    {
        public NameplateEmblemDescriptor(NameTag2DImageEmblemDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
