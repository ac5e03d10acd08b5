using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A chat effect, read from its union table.
    /// </summary>
    public class ChatProfileEffectDescriptor : UnionItemDescriptor
    {
        public ChatProfileEffectDescriptor(ChatEffectDescriptor descriptor) : base(descriptor.Id)
        {
        }
    }
}
