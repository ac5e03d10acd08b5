using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// The currencies the app knows: a custom currency by its id, as the descriptor manager loaded it.
    /// </summary>
    public class CurrencyManager
    {
        public static CurrencyManager Instance { get; } = new CurrencyManager();

        /// <summary>The user's gems (the gold purchase currency).</summary>
        public CurrencyBalance Gems { get; } = new CurrencyBalance(UI.PurchasableItemCostCurrency.Gold);

        /// <summary>The custom currency of that id when its descriptor is loaded; false (and null) otherwise.</summary>
        public bool TryGet(string currencyId, out CurrencyDescriptor descriptor)
        {
            descriptor = DescriptorManager.Instance.TryGetDescriptors<CurrencyDescriptor>(new[] { currencyId }, out var descriptors) && descriptors.Length > 0
                ? descriptors[0]
                : null;
            return descriptor != null;
        }
    }
}
