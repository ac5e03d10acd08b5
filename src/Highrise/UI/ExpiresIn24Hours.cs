/*
 * Expiry result for a gift whose expiry day is today, holding the time-left text that was passed
 * in.
 */
namespace Highrise.UI
{
    internal class ExpiresIn24Hours : IGiftsExpiry
    {
        private readonly string _timeLeftString;
        public string TimeLeftString => _timeLeftString;

        public ExpiresIn24Hours(string timeLeftString)
        {
            _timeLeftString = timeLeftString;
        }
    }
}
