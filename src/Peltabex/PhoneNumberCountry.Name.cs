using System;
using System.Globalization;

namespace Peltabex
{
    public partial struct PhoneNumberCountry
    {
        /// <summary>
        /// The country's name in English for its region code ("US" gives "United States"); the
        /// region code itself when it names no known country.
        /// </summary>
        public string Name
        {
            get
            {
                if (string.IsNullOrEmpty(Region))
                {
                    return string.Empty;
                }

                try
                {
                    return new RegionInfo(Region).EnglishName;
                }
                catch (ArgumentException)
                {
                    return Region;
                }
            }
        }
    }
}
