/*
 * Declares phone number lookups, validation against a country, parsing a value into a number and
 * its country, and localized country names.
 */
namespace Highrise
{
	public interface IPhoneNumbersManager
	{
		PhoneNumberCountry[] GetCountries();

		PhoneNumberCountry GetCountry(string regionCode);

		PhoneNumberCountry GetCountry(int countryCode);

		bool IsPhoneNumberValid(string phoneNumber, PhoneNumberCountry region);

		bool TryGetPhoneNumber(string value, out string phoneNumber, out PhoneNumberCountry country);

		string GetCountryName(string region, string language);
	}
}
