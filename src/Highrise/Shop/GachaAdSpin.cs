/*
 * Holds the counters for gacha spins granted through ads in a renewal period: the time until the
 * next period, the period length, and the used and maximum spin counts. Values are copied once,
 * either from a flatbuffer table or from plain arguments, and are read-only afterwards. The
 * implicit conversion maps an absent table to null.
 */
namespace Highrise.Shop
{
    public class GachaAdSpin
    {
        private uint _nextRenewalPeriodIn;
        private uint _spinsRenewalPeriod;
        private uint _usedSpinsInPeriod;
        private uint _maxSpinsInPeriod;

        public uint NextRenewalPeriodIn => _nextRenewalPeriodIn;
        public uint SpinsRenewalPeriod => _spinsRenewalPeriod;
        public uint UsedSpinsInPeriod => _usedSpinsInPeriod;
        public uint MaxSpinsInPeriod => _maxSpinsInPeriod;

        /// <summary>
        /// Copies each of the four counters straight from the table, with no checks or clamping.
        /// </summary>
        public GachaAdSpin(fbs.shop.GachaAdSpin adSpin)
        {
            _nextRenewalPeriodIn = adSpin.NextRenewalPeriodIn;
            _spinsRenewalPeriod = adSpin.SpinsRenewalPeriod;
            _usedSpinsInPeriod = adSpin.UsedSpinsInPeriod;
            _maxSpinsInPeriod = adSpin.MaxSpinsInPeriod;
        }

        /// <summary>The ad spin a table holds; null when there is none.</summary>
        public static implicit operator GachaAdSpin(fbs.shop.GachaAdSpin? adSpin) => adSpin is { } a ? new GachaAdSpin(a) : null;

        public GachaAdSpin(uint nextRenewalPeriodIn, uint spinsRenewalPeriod, uint usedSpinsInPeriod, uint maxSpinsInPeriod)
        {
            _nextRenewalPeriodIn = nextRenewalPeriodIn;
            _spinsRenewalPeriod = spinsRenewalPeriod;
            _usedSpinsInPeriod = usedSpinsInPeriod;
            _maxSpinsInPeriod = maxSpinsInPeriod;
        }
    }
}
