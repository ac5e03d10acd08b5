using System.Globalization;
using System.Linq;
using PhoneNumbers;

namespace Highrise.UI
{
    /// <summary>
    /// The countries and numbers the phone linking screens take, as the phone number library
    /// knows them; numbers are written "callingCode:number" ("+1:5551234567").
    /// </summary>
    public class PhoneNumberManager
    {
        public static PhoneNumberManager Instance { get; } = new PhoneNumberManager();

        private static PhoneNumberUtil Util => PhoneNumberUtil.GetInstance();

        /// <summary>The country of a calling code ("+44" or "44"); false for a code no region has.</summary>
        public bool TryGetCountryForCallingCode(string callingCode, out PhoneNumberCountry country)
        {
            country = PhoneNumberCountry.Invalid;
            if (!int.TryParse(callingCode?.TrimStart('+'), out var code))
                return false;
            var region = Util.GetRegionCodeForCountryCode(code);
            if (string.IsNullOrEmpty(region) || region == "ZZ")
                return false;
            country = new PhoneNumberCountry(region);
            return true;
        }

        public bool IsSupportedCountry(string countryCode) =>
            !string.IsNullOrEmpty(countryCode) && Util.GetSupportedRegions().Contains(countryCode.ToUpperInvariant());

        /// <summary>The country's calling code with its plus ("+1").</summary>
        public string GetCountryCallingCode(PhoneNumberCountry country) =>
            "+" + (country.Code != 0 ? country.Code : Util.GetCountryCodeForRegion(country.Region));

        /// <summary>Whether "callingCode:number" is a valid number; its E.164 form when it is.</summary>
        public bool TryValidatePhoneNumber(string codeAndNumber, out string e164)
        {
            e164 = null;
            var parts = codeAndNumber?.Split(':');
            if (parts == null || parts.Length != 2 || string.IsNullOrWhiteSpace(parts[1]))
                return false;
            try
            {
                var number = Util.Parse(parts[0] + parts[1], null);
                if (!Util.IsValidNumber(number))
                    return false;
                e164 = Util.Format(number, PhoneNumberFormat.E164);
                return true;
            }
            catch (NumberParseException)
            {
                return false;
            }
        }

        /// <summary>The device's region when numbers can be linked from it; Invalid otherwise.</summary>
        public PhoneNumberCountry ProbableCountry()
        {
            var region = RegionInfo.CurrentRegion.TwoLetterISORegionName;
            return IsSupportedCountry(region) ? new PhoneNumberCountry(region) : PhoneNumberCountry.Invalid;
        }
    }
}
