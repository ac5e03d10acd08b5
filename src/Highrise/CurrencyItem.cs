/*
 * Wraps a currency as an Item<CurrencyDescriptor> whose base key is the pack URL, falling back to
 * the descriptor id or the item name. Its item type is the default, it is never account bound and
 * it has no metadata.
 */
using fbs.item;
using JetBrains.Annotations;

namespace Highrise
{
    public class CurrencyItem : Item<CurrencyDescriptor>
    {
        private readonly fbs.item.GameItemType _gameItemType;
        private readonly string _customCurrencyId;

        public override ItemType Type => default;
        public GameItemType GameItemType => _gameItemType;
        [CanBeNull] public string CustomCurrencyId => _customCurrencyId;
        public override bool IsAccountBound => false;
        public override ItemMetaData Metadata => null;

        /// <summary>
        /// Only the base key comes from the descriptor. The type and custom id fields keep their
        /// default values.
        /// </summary>
        public CurrencyItem(CurrencyDescriptor descriptor) :
            base(descriptor.PackUrl ?? descriptor.Id)
        {
        }

        public bool IsCustomCurrency() => _gameItemType == fbs.item.GameItemType.CustomCurrency;

        public CurrencyItem(GameItem gameItem) :
            base(gameItem.pack_url ?? gameItem.name)
        {
            _gameItemType = gameItem.type;
            
            // The custom id is copied only for custom currencies; for other types it stays null,
            // as CanBeNull marks.
            if (_gameItemType == fbs.item.GameItemType.CustomCurrency)
            {
                _customCurrencyId = gameItem.custom_currency_id;
            }
        }
    }
}
