/*
 * Holds a user's payment card state read from an fbs message and exposes it through read-only
 * properties. The constructor reads the card id and stores a null id as an empty string, so CardId
 * is never null.
 */
using System;
using fbs.shop;

namespace Highrise.Shop
{
    public class UserPaymentCardState
    {
        private readonly string _id;
        private readonly PaymentCardState _state;
        private readonly DateTime _expiresAt;
        private readonly DateTime _nextResetAt;
        public string CardId => _id;
        public PaymentCardState State => _state;
        public DateTime ExpiresAt => _expiresAt;
        public DateTime NextResetAt => _nextResetAt;
        public UserPaymentCardState(fbs.shop.UserPaymentCardState fbs)
        {
            _id = fbs.CardId ?? string.Empty;
        }

        public bool HasExpired() => false;
    }
}
