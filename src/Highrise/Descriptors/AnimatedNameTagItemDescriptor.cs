using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// An animated name, read from its union table.
    /// </summary>
    public class AnimatedNameTagItemDescriptor : UnionItemDescriptor
    {
        public AnimatedNameTagItemDescriptor(AnimatedNameTagDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
