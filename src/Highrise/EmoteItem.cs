/*
 * Wraps an emote descriptor as an inventory item of type Emote, carrying whether it is account
 * bound and optional metadata.
 */
using Highrise.Client;
using Highrise.Lua;

using DefaultContext = fbs.emote.EmoteItemDefaultContext;
using Descriptor = fbs.emote.EmoteDescriptor;

namespace Highrise
{
    [LuaType(Serializable = true, ExportPublicMembers = false)]
    public partial class EmoteItem : Item<EmoteDescriptor>
    {
        private bool _accountBound;
        private ItemMetaData _metadata;

        public override ItemType Type => ItemType.Emote;
        public override ItemMetaData Metadata => _metadata;

        public override bool IsAccountBound => _accountBound;

        /// <summary>
        /// The id-based constructors leave the metadata at its default. The GameItem constructor
        /// also leaves _accountBound false.
        /// </summary>
        public EmoteItem(fbs.emote.EmoteItem item, bool accountBound, bool isInRemoteInventory) : base(item.DescriptorId)
        {
            _accountBound = accountBound;
        }

        public EmoteItem(GameItem gameItem, bool isInRemoteInventory) : base(gameItem.Id)
        {
        }

        /// <summary>
        /// Items built straight from a descriptor default to account bound.
        /// </summary>
        public EmoteItem(EmoteDescriptor emoteDescriptor, bool accountBound = true,
            ItemMetaData metadata = default,
            bool isInRemoteInventory = false, int count = 1) : base(emoteDescriptor)
        {
            _accountBound = accountBound;
            _metadata = metadata;
        }
    }
}
