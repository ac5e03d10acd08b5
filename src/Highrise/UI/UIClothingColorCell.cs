using System;
using fbs.clothing;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A colour a piece of clothing can take, in the closet's colour picker: a tap selects it
    /// through the colour source.
    /// </summary>
    public class UIClothingColorCell : UIView
    {
        private const string UssSelected = "selected";
        private const string UssPremium = "color-cell--premium";

        private ClothingType _clothingType;
        private ColorId _colorId;
        private IClosetColorSource _colorSource;

        /// <summary>Raised after a tap selected the colour.</summary>
        public event Action Selected;

        public static UIClothingColorCell Instantiate(ClothingType clothingType, ColorId colorId, Color color, IClosetColorSource colorSource, bool allowPremiumColors)
        {
            var cell = new UIClothingColorCell
            {
                _clothingType = clothingType,
                _colorId = colorId,
                _colorSource = colorSource
            };
            cell.ApplyBackgroundColor(color);
            cell.EnableInClassList(UssPremium, !allowPremiumColors && colorId.IsPremium);
            cell.RegisterCallback<ClickEvent>(_ => cell.OnPress());
            cell.UpdateDisplay();
            return cell;
        }

        protected override void Bind()
        {
        }

        /// <summary>Shows whether the colour is the clothing's selected one.</summary>
        public void UpdateDisplay() => EnableInClassList(UssSelected, _colorSource.IsSelected(_clothingType, _colorId));

        private void OnPress()
        {
            _colorSource.Select(_clothingType, _colorId);
            Selected?.Invoke();
        }
    }
}
