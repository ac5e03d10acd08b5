using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// A custom emote, read from the emote its club item carries; without one it has no id.
    /// </summary>
    public class EmoteCustomDescriptor : UnionItemDescriptor
    {
        public EmoteCustomDescriptor(EmoteItemDescriptor? emote) : base(emote?.Id)
        {
        }

        public override ItemDescriptorType Type => ItemDescriptorType.Emote;
    }
}
