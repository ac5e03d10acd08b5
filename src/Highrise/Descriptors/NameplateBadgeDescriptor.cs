using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate badge, read from its union table.
    /// </summary>
    public class NameplateBadgeDescriptor : UnionItemDescriptor
    {
        public NameplateBadgeDescriptor(NameTag2DBadgeDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
