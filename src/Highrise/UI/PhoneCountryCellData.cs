/*
 * Holds a country's name, formatted code and country value, and tests a search query against the
 * name and code.
 */
using System;

namespace Highrise.UI
{
    internal struct PhoneCountryCellData
    {
        internal string CountryName;
        internal string FormattedCountryCode;
        internal PhoneNumberCountry Country;

        /// <summary>
        /// Case-insensitive substring match on the name first, then on the formatted code; an empty
        /// query matches, and a null query throws.
        /// </summary>
        internal bool Matches(string query)
        {
            if (CountryName.Contains(query, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (FormattedCountryCode.Contains(query, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            return false;
        }
    }
}
