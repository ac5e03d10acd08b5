using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A body, read from its union table.
    /// </summary>
    public class BodyDescriptor : UnionItemDescriptor
    {
        public BodyDescriptor(AvatarBodyDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
