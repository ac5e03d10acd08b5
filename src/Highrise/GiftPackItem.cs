/*
 * Represents an owned gift pack as an Item<GiftPackDescriptor> built from a GameItem, with account
 * binding and metadata read from readonly fields.
 */
using Newtonsoft.Json.Linq;

namespace Highrise
{
    public class GiftPackItem : Item<GiftPackDescriptor>
    {
        private readonly bool _isAccountBound;
        private readonly ItemMetaData _metadata;

        public override ItemType Type => default;
        public override bool IsAccountBound => _isAccountBound;
        public override ItemMetaData Metadata => _metadata;

        /// <summary>
        /// default(GiftPackDescriptor) is null because GiftPackDescriptor is a class, so the base
        /// constructor receives no descriptor.
        /// </summary>
        public GiftPackItem(GameItem item) : base(default(GiftPackDescriptor))
        {
        }
    }
}
