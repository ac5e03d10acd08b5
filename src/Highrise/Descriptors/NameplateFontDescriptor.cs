using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A name plate font, read from its union table.
    /// </summary>
    public class NameplateFontDescriptor : UnionItemDescriptor
    {
        public NameplateFontDescriptor(NameTag2DImageFontDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
