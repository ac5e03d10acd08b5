/*
 * Expiry result for an expiry day two or more days ahead, holding the short date text and whether
 * that day is at most six days away.
 */
namespace Highrise.UI
{
    internal class ExpiresLater : IGiftsExpiry
    {
        private readonly string _dateString;
        public string DateString => _dateString;

        private readonly bool _expiresWithinWeek;
        public bool ExpiresWithinWeek => _expiresWithinWeek;

        public ExpiresLater(string dateString, bool expiresWithinWeek)
        {
            _dateString = dateString;
            _expiresWithinWeek = expiresWithinWeek;
        }
    }
}
