using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// An avatar personality, read from its union table.
    /// </summary>
    public class AvatarPersonalityDescriptor : UnionItemDescriptor
    {
        public AvatarPersonalityDescriptor(PersonalityUMADescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
