using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A profile background, read from its union table.
    /// </summary>
    public class BackgroundItemDescriptor : UnionItemDescriptor
    {
        public BackgroundItemDescriptor(BackgroundDescriptor descriptor) : base(descriptor.Id)
        {
        }

        public override ItemDescriptorType Type => ItemDescriptorType.ProfileBackground;
    }
}
