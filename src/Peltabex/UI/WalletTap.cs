namespace Peltabex.UI
{
    // Signal emitted when user taps on wallet currency
    public struct WalletTap : Highrise.ISignal
    {
        // The standard currency type
        public fbs.item.CurrencyType CurrencyType;
        
        // Custom currency ID for non-standard currencies
        public string CustomCurrencyId;
    }
}
