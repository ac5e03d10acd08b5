using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A skin, read from its union table.
    /// </summary>
    public class SkinItemDescriptor : UnionItemDescriptor
    {
        public SkinItemDescriptor(AvatarSkinDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
