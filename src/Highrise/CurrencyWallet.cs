/*
 * Caches CurrencyItem instances for the wallet. It builds one item per CurrencyType up front and
 * creates custom-currency items lazily by id, keeping them in a dictionary so repeat lookups
 * return the same instance. Clear rebuilds the built-in items and empties the custom cache.
 */
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    internal class CurrencyWallet
    {
        private CurrencyItem[] _regularCurrencies;
        /// <summary>
        /// Null until the first custom currency is created; Clear leaves a null dictionary null.
        /// </summary>
        private Dictionary<string, CurrencyItem> _customCurrencies;

        internal CurrencyWallet()
        {
            Clear();
        }

        internal void Clear()
        {
            // Builds one item for each enum value, so any value besides USD and GOLD gets a
            // "currency_none" descriptor.
            _regularCurrencies = System.Enum.GetValues(typeof(fbs.item.CurrencyType))
                .Cast<fbs.item.CurrencyType>()
                .Select(type => new CurrencyItem(new CurrencyDescriptor(type)))
                .ToArray();

            _customCurrencies?.Clear();
        }

        internal CurrencyItem GetItem(fbs.item.CurrencyType currencyType, string customCurrencyId = null)
        {
            // Casts CurrencyType to GameItemType and matches it against each descriptor's type, so
            // the two enums' numeric values must line up for GOLD and USD; First throws if nothing
            // matches.
            if (currencyType == fbs.item.CurrencyType.GOLD || currencyType == fbs.item.CurrencyType.USD)
            {
                return _regularCurrencies.First(i => i.Descriptor.GameItemType == (fbs.item.GameItemType)currencyType);
            }
            
            // Any other currency type needs a custom id; a null or empty id gives null.
            if (string.IsNullOrEmpty(customCurrencyId))
            {
                return null;
            }

            if (_customCurrencies != null &&
                _customCurrencies.TryGetValue(customCurrencyId, out var currency))
            {
                return currency;
            }

            var customCurrencyDescriptor = GetCustomCurrencyDescriptor(customCurrencyId);
            
            if (customCurrencyDescriptor == null)
            {
                return null;
            }

            var item = new CurrencyItem(customCurrencyDescriptor);
            
            if (_customCurrencies == null)
            {
                _customCurrencies = new Dictionary<string, CurrencyItem>();
            }
            
            // Add runs only after TryGetValue missed, so no duplicate key arises. Each id maps to
            // one shared item until Clear.
            _customCurrencies.Add(customCurrencyId, item);
            return item;
        }

        /// <summary>
        /// Builds a placeholder descriptor for an id. Its display name echoes the id, its type is
        /// custom_currency, and its description is the X_IS_NOT_IN_X message given the id and
        /// "definitions", colored with AppColor.Danger.
        /// </summary>
        private CurrencyDescriptor GetCustomCurrencyDescriptor(string customCurrencyId)
        {
            return new CurrencyDescriptor(
                customCurrencyId,
                new fbs.item.CustomCurrencyDescriptor() {
                    DescriptorId = customCurrencyId,
                    DisplayName = $"custom_currency_id: {customCurrencyId}",
                    IsAccountBound = false,
                    Type = fbs.item.GameItemType.custom_currency,
                    Description = AppMessages.Core.X_IS_NOT_IN_X.FormatColor(AppColor.Danger, customCurrencyId, "definitions")
                }
            );
        }
    }
}
