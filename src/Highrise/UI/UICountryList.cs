using System;

namespace Highrise.UI
{
    /// <summary>
    /// The list of countries a profile may show: picking one raises Select with its code; going
    /// back raises Cancel with the country the list was opened with.
    /// </summary>
    public class UICountryList : UINavigationView
    {
        /// <summary>The country picked (its code).</summary>
        public struct SelectEvent
        {
            public string Country;
        }

        private string _country;
        private UIPhoneCountryPicker _picker;

        public event Action<SelectEvent> Select;
        public event Action<string> Cancel;

        public static UICountryList Instantiate(string country)
        {
            var view = Instantiate<UICountryList>();
            view._country = country;
            return view;
        }

        protected override void Bind()
        {
            base.Bind();

            _picker = UIPhoneCountryPicker.Instantiate(country =>
            {
                Select?.Invoke(new SelectEvent { Country = country.CountryCode });
                Controller?.Pop();
            });
            Add(_picker);

            SetOnBack(() =>
            {
                Cancel?.Invoke(_country);
                Controller?.Pop();
            });
        }
    }
}
