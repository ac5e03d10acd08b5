/*
 * Supplies the rows for a country list. The constructor builds one cell entry per country from the
 * phone-numbers service, with a "+"-prefixed calling code and a country name in the current
 * language, falling back to "en". UpdateQuery narrows that list into a filtered array. Cells are
 * created with a press callback and bound by index into the filtered array, so a pressed index
 * maps back to the country that was bound at that index.
 */
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Networking;
using Highrise.Haptics;
using Highrise.Analytics;

namespace Highrise.UI
{
    internal class PhoneCountryProvider : UICollectionProvider
    {
        private PhoneCountryCellData[] _countries;
        private PhoneCountryCellData[] _filteredCountries;
        private Action<PhoneNumberCountry> _onCountrySelected;
        private string _query;

        /// <summary>
        /// Count follows the filtered array, so the collection has to be reloaded after UpdateQuery
        /// before bound indices match the new rows.
        /// </summary>
        public int Count => _filteredCountries?.Length ?? 0;

        public void UpdateQuery(string query)
        {
            _query = query;
            OnQueryUpdated();
        }

        public PhoneCountryProvider(Action<PhoneNumberCountry> onCountrySelected)
        {
            var manager = ServiceLocator.Get<IPhoneNumbersManager>();
            string language = LocalizedString.Language ?? "en";

            _countries = manager.GetCountries()
            .Select(c => {
                var code = "+" + c.Code;
                var name = manager.GetCountryName(c.Region, language);

                return new PhoneCountryCellData
                {
                    Country = c,
                    FormattedCountryCode = code,
                    CountryName = name
                };
            })
            .ToArray();

            _onCountrySelected = onCountrySelected;

            // Until a query arrives, the filtered view is the full list itself, not a copy.
            _filteredCountries = _countries;
        }

        private void OnQueryUpdated()
        {
            // A blank or whitespace-only query restores the full list in its original order; only
            // a non-empty query sorts the results.
            if (string.IsNullOrWhiteSpace(_query))
            {
                _filteredCountries = _countries;
            }
            else
            {
                var query = _query.Trim();
                // The query is matched as a code with a leading "+": "44" becomes "+44" and
                // matches the "+44" row, while "uni" becomes "+uni", matches no code, and can
                // still match a name starting with "Uni", ignoring case.
                var queryCode = query.StartsWith("+") ? query : "+" + query;

                _filteredCountries = _countries
                    .Where(c =>
                        (c.FormattedCountryCode != null && c.FormattedCountryCode.StartsWith(queryCode)) ||
                        (c.CountryName != null && c.CountryName.StartsWith(query, StringComparison.InvariantCultureIgnoreCase))
                    )
                    .OrderBy(c =>
                        (c.CountryName ?? "\0Z") +
                        (c.FormattedCountryCode ?? "999")
                    )
                    .ToArray();
            }
        }

        public override UIView CellForIndex(int index)
        {
            return UIPhoneCountryCell.Instantiate(OnCellPressed);
        }

        public override void BindCell(UIView cell, int index)
        {
            var countryCell = (UIPhoneCountryCell)cell;
            countryCell.Bind(_filteredCountries[index], index);
        }

        private void OnCellPressed(int index)
        {
            var cell = _filteredCountries[index];
            _onCountrySelected(cell.Country);
        }
    }
}
