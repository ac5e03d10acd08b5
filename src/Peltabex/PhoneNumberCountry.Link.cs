using PhoneNumbers;

namespace Peltabex
{
    public partial struct PhoneNumberCountry
    {
        /// <summary>The country of a region code ("US"), with its calling code from the phone number library.</summary>
        public PhoneNumberCountry(string region)
        {
            Region = region?.ToUpperInvariant();
            Code = string.IsNullOrEmpty(Region) ? 0 : PhoneNumberUtil.GetInstance().GetCountryCodeForRegion(Region);
        }

        /// <summary>The region code ("US").</summary>
        public string CountryCode => Region;

        /// <summary>The text key of the country's name ("country_us").</summary>
        public string LocalizeId() => "country_" + Region?.ToLowerInvariant();
    }
}
