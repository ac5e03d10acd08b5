using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate text colour, read from its union table.
    /// </summary>
    public class NameplateTextColorDescriptor : UnionItemDescriptor
    {
        public NameplateTextColorDescriptor(NameTag2DBackgroundTextColorDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
