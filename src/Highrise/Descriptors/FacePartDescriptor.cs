using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A face feature, read from its union table.
    /// </summary>
    public class FacePartDescriptor : UnionItemDescriptor
    {
        public FacePartDescriptor(FaceItemDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
