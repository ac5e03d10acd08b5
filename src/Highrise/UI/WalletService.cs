using System;
using fbs.item;

namespace Highrise.UI
{
    /// <summary>
    /// The currency pair a wallet shows; while a pair's scope is open it is the current pair.
    /// </summary>
    public class WalletService
    {
        public (CurrencyType first, CurrencyType? second) Current { get; private set; } = (CurrencyType.Gold, null);

        /// <summary>The marketplace trades in gold alone.</summary>
        public ScorePair GetMarketplaceScorePair() => new ScorePair(this, (CurrencyType.Gold, null));

        public class ScorePair
        {
            private readonly WalletService _service;
            private readonly (CurrencyType, CurrencyType?) _pair;

            public ScorePair(WalletService service, (CurrencyType, CurrencyType?) pair)
            {
                _service = service;
                _pair = pair;
            }

            /// <summary>Makes the pair current until the scope is disposed, then restores the one before.</summary>
            public IDisposable CreateScope()
            {
                var previous = _service.Current;
                _service.Current = _pair;
                return new ActionDisposable(() => _service.Current = previous);
            }
        }
    }
}
