using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A hair item, read from its union table.
    /// </summary>
    public class HairDescriptor : UnionItemDescriptor
    {
        public HairDescriptor(HairItemDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
