/*
 * Expiry result for a gift whose expiry day has already passed, holding the date text shown as the
 * expired date.
 */
namespace Highrise.UI
{
    internal class Expired : IGiftsExpiry
    {
        private readonly string _dateString;
        public string DateString => _dateString;

        public Expired(string dateString)
        {
            _dateString = dateString;
        }
    }
}
