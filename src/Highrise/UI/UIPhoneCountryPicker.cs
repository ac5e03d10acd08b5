/*
 * Runs a searchable country picker. The picker owns the list provider and connects it to the
 * collection view. Search edits are throttled through a debouncer, then the provider re-filters,
 * the list reloads and scrolls to the top. A picked country is forwarded to the caller's callback.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;

namespace Highrise.UI
{
    public class UIPhoneCountryPicker : UIView
    {
        [Bind]
        UITextField _search;

        [Bind]
        UICollectionCells _countryCells;

        PhoneCountryProvider _provider;
        Action<PhoneNumberCountry> _onCountrySelected;
        CallsDebouncer _debouncer;

        public static UIPhoneCountryPicker Instantiate(Action<PhoneNumberCountry> onCountrySelected)
        {
            var screen = new UIPhoneCountryPicker();
            screen._onCountrySelected = onCountrySelected;
            return screen;
        }
        protected override void Bind()
        {
            _search = this.Q<UITextField>("CountrySearch");
            _countryCells = this.Q<UICollectionCells>("CountryCells");
            // The provider and cells exist only after Bind, and the provider routes selections
            // back through OnCountrySelected.
            _provider = new PhoneCountryProvider(OnCountrySelected);
            _countryCells.SetUp(_provider);

            _debouncer = new CallsDebouncer(200);
            _search.RegisterValueChangedCallback(OnSearchFieldValueChanged);
        }
        protected override void OnDispose()
        {
            base.OnDispose();

            _debouncer.Terminate();

            if (_countryCells != null)
                _countryCells.Dispose();
        }
        private void OnCountrySelected(PhoneNumberCountry country) 
        { 
            _onCountrySelected(country);
        }
        private void OnSearchFieldValueChanged(ChangeEvent<string> evt)
        {
            // Each keystroke goes through the debouncer instead of re-filtering directly.
            _debouncer.Throttle(1f, OnSearchQueryChanged);
        }
        private void OnSearchQueryChanged()
        {
            // The query is read from the field when the throttled call runs, not from the event,
            // so the latest text is used.
            _provider.UpdateQuery(_search.value);
            _countryCells.Reload();

            //Scroll to top
            _countryCells.SetContentOffset(Vector2.zero, false);
        }
        public class UxmlFactory : UxmlViewFactory<UIPhoneCountryPicker, UxmlTraits>
        {
            public UxmlFactory() => Name = nameof(UIPhoneCountryPicker);
        }
    }
}
