/*
 * Copies a donate order's fields out of its flatbuffer form into read-only fields once, at
 * construction, and keeps no reference to the buffer.
 */
#nullable enable
using System;

namespace Highrise.Event
{
    public partial class DonateOrder
    {
        private readonly string _collectibleId;
        private readonly byte _amount;
        private readonly uint _tickets;
        private readonly byte _luckyTokens;
        private readonly byte _level;
        private readonly bool _hasExpiration;
        private readonly DateTime _expiresAt;

        public string CollectibleId => _collectibleId;
        public byte Amount => _amount;
        public uint Tickets => _tickets;
        public byte LuckyTokens => _luckyTokens;
        public byte Level => _level;
        public bool HasExpiration => _hasExpiration;
        public DateTime ExpiresAt => _expiresAt;

        public DonateOrder(fbs.events.donate.DonateOrder fbs)
        {
            _collectibleId = fbs.CollectibleId;
            _amount = fbs.Amount;
            _tickets = fbs.Tickets;
            _luckyTokens = fbs.LuckyTokens;
            _level = fbs.Level;
            _hasExpiration = fbs.HasExpiration;
            // ExpiresAt is read as ticks; an order with no expiration gets DateTime.MaxValue, so
            // comparing it with any current time never finds it expired.
            _expiresAt = fbs.HasExpiration ? new DateTime(fbs.ExpiresAt) : DateTime.MaxValue;
        }
    }
}
