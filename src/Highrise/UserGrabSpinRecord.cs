using Highrise.Descriptors;
using Highrise.Shop;
using System;
using System.Linq;

namespace Highrise
{
    public class UserGrabSpinRecord
    {
        private readonly string _spinId;
        private readonly User _user;
        private readonly CurrencyCostDescriptor _cost;
        private readonly GameItem[] _itemsWon;
        private readonly DateTime _spunAt;

        public string SpinId => _spinId;

        /// <summary>
        /// The user who performed the spin
        /// </summary>
        public User User => _user;

        /// <summary>
        /// The cost of this spin
        /// </summary>
        public CurrencyCostDescriptor Cost => _cost;

        /// <summary>
        /// The items won in this spin
        /// </summary>
        public GameItem[] ItemsWon => _itemsWon;

        /// <summary>
        /// The date and time the spin occurred
        /// </summary>
        public DateTime SpunAt => _spunAt;

        /// <summary>
        /// The record as the history's rows read it: who spun, the first item won (null when none)
        /// and when.
        /// </summary>
        public User player => _user;
        public GameItem item => _itemsWon.FirstOrDefault();
        public DateTime timestamp => _spunAt;

        /// <summary>
        /// Copies everything out of the flatbuffer table at construction, so the record keeps no
        /// reference to the buffer after this returns.
        /// </summary>
        public UserGrabSpinRecord(fbs.shop.UserGrabSpinRecord fbs, ICachedDescriptorProvider descriptorProvider)
        {
            _spinId = fbs.spinId;
            _user = new User(fbs.user);
            _cost = new CurrencyCostDescriptor(fbs.cost, descriptorProvider);
            // An empty itemsWon vector yields an empty array, never null.
            _itemsWon = Enumerable.Range(0, fbs.itemsWonLength)
                .Select(i => new GameItem(fbs.itemsWon(i)))
                .ToArray();
            // spunAt is Unix seconds; converting through DateTimeOffset gives a UTC DateTime, e.g.
            // 0 becomes 1970-01-01 00:00:00 UTC.
            _spunAt = DateTimeOffset.FromUnixTimeSeconds(fbs.spunAt).UtcDateTime;
        }
    }
}
