using System;
using System.Globalization;

namespace Highrise.Client
{
    /// <summary>
    /// A date's day, month and year in the user's culture: "5 Mar 24", or "5 Mar 2024" with the
    /// full year.
    /// </summary>
    public class LocalizedDateTimeDayAndMonthAndYear
    {
        private readonly DateTime _date;
        private readonly bool _fullYear;

        public LocalizedDateTimeDayAndMonthAndYear(DateTime date, bool fullYear)
        {
            _date = date;
            _fullYear = fullYear;
        }

        public override string ToString() => _date.ToString(_fullYear ? "d MMM yyyy" : "d MMM yy", CultureInfo.CurrentCulture);
    }
}
