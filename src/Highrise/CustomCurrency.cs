/*
 * Holds a custom currency's id and amount, given directly or copied from the
 * fbs.item.CustomCurrency record. Both are exposed read-only and set only by the constructors.
 */
using fbs.item;
using JetBrains.Annotations;

namespace Highrise
{
    public class CustomCurrency
    {
        private string _id;
        private int _amount;

        public string Id => _id;
        public int Amount => _amount;

        public CustomCurrency(string id, int amount)
        {
            _id = id;
            _amount = amount;
        }

        public CustomCurrency(fbs.item.CustomCurrency currency)
        {
            _id = currency.Id;
            _amount = currency.Amount;
        }
    }
}
