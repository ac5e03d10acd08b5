using System;
using System.Globalization;

namespace Highrise.Client
{
    /// <summary>
    /// A date's month and year in the user's culture: "March 2024", or "Mar 2024" abbreviated.
    /// </summary>
    public class LocalizedDateTimeMonthAndYear
    {
        private readonly DateTime _date;
        private readonly bool _abbreviated;

        public LocalizedDateTimeMonthAndYear(DateTime date, bool abbreviated = false)
        {
            _date = date;
            _abbreviated = abbreviated;
        }

        public override string ToString() => _date.ToString(_abbreviated ? "MMM yyyy" : "MMMM yyyy", CultureInfo.CurrentCulture);
    }
}
