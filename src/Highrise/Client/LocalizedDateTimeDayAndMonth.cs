using System;
using System.Globalization;

namespace Highrise.Client
{
    /// <summary>
    /// A date's day and month in the user's culture: "5 Mar".
    /// </summary>
    public class LocalizedDateTimeDayAndMonth
    {
        private readonly DateTime _date;

        public LocalizedDateTimeDayAndMonth(DateTime date)
        {
            _date = date;
        }

        public override string ToString() => _date.ToString("d MMM", CultureInfo.CurrentCulture);
    }
}
