/*
 * Draws one recyclable row with a country's calling code and name. The row reports presses as the
 * index it was last bound to, and the owner looks that index up.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;

namespace Highrise.UI
{
    public class UIPhoneCountryCell : UIRecyclableCell
    {
        [Bind]
        UILabel _countryName;

        [Bind]
        UILabel _countryCode;
        Action<int> _onCellPressed;
        int _index;

        public static UIPhoneCountryCell Instantiate(Action<int> onCellPressed)
        {
            var cell = new UIPhoneCountryCell();
            cell._onCellPressed = onCellPressed;
            return cell;
        }

        protected override void Bind()
        {
            _countryCode = this.Q<UILabel>("CountryCode");
            _countryCode.dataSource = this;

            _countryName = this.Q<UILabel>("CountryName");
            _countryName.dataSource = this;

            // The whole cell responds to presses, not just its labels.
            this.SetOnPress(OnPress);
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            // Recycling clears the index, so the cell no longer refers to its previous row until
            // Bind assigns a new one.
            _index = -1;
        }
        internal void Bind(PhoneCountryCellData data, int index)
        {
            _countryCode.text = data.FormattedCountryCode;
            _countryName.text = data.CountryName;
            _index = index;
        }

        void OnPress()
        {
            // The press passes only the row index, and the owner resolves it against its own
            // filtered data.
            _onCellPressed?.Invoke(_index);
        }
        public class UxmlFactory : UxmlViewFactory<UIPhoneCountryCell, UxmlTraits>
        {
            public UxmlFactory() => Name = nameof(UIPhoneCountryCell);
        }
    }
}
