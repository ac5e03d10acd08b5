/*
 * Renders one color swatch for a clothing type. BindColor stores the color source, clothing type
 * and color id, paints the swatch, adds premium styling when the source reports the color locked,
 * and subscribes to closet outfit changes. On a change for the same clothing type the borders are
 * zeroed and the color repainted. Disposal clears the cell's signal handlers.
 */
using fbs.avatar;
using fbs.clothing;
using Highrise.Client;
using Highrise.Equip;
using fbs.core;
using fbs.story;
using Highrise.Model;
using Highrise.Lib.UI;
using Highrise.Notifications;
using Highrise.Lib.Extensions;
using Highrise.Economy;
using Highrise.Signals;
using PlayerPrefs = UnityEngine.PlayerPrefs;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIColorCell : UIView
	{
		private const string UssColorCell = "color-cell";
		private const string UssColorCellPremium = "color-cell--premium";

		[Bind] private VisualElement _colorRect;
		private IClosetColorSource _colorSource;
		private ColorId _colorId;
		private ClothingType _clothingType;

		public class UxmlFactory : UxmlFactory<UIColorCell, UxmlTraits> { }

		/// <inheritdoc />
		protected override void Bind()
		{
		}

		public UIColorCell BindColor(IClosetColorSource colorSource, ClothingType clothingType, ColorId colorId)
		{
			_colorSource = colorSource;
			_colorId = colorId;
			_clothingType = clothingType;

			var colorItem = ConfigAssets.Colors.GetAsset(_colorId);
			// A missing color asset paints black; otherwise the asset's R, G and B are cast to
			// bytes with alpha 255, so 255, 128, 0 gives an opaque orange.
			var colorRGB = colorItem == null ? Color.black : (Color)new Color32((byte)colorItem.R, (byte)colorItem.G, (byte)colorItem.B, 255);

			_colorRect.ApplyBackgroundColor(colorRGB);
			// Modifiers and borders are reset first so that rebinding a cell to another color
			// starts from a plain swatch.
			_colorRect.RemoveModifiers();
			_colorRect.style.borderTopWidth =  0;
			_colorRect.style.borderRightWidth =  0;
			_colorRect.style.borderBottomWidth =  0;
			_colorRect.style.borderLeftWidth =  0;
			
			if (!_colorSource.IsColorUnlocked(_colorId))
			{
				_colorRect.EnableInClassList(UssColorCellPremium, true);
				_colorRect.AddModifiers(UssColorCell, UssColorCellPremium);
			}

			// Removing the handler before adding it keeps repeated BindColor calls on one cell
			// from stacking duplicate subscriptions.
			Signal<ClosetOutfitChanged>.Clear(OnOutfitChanged);
			Signal.Add<ClosetOutfitChanged>(OnOutfitChanged);
			return this;
		}

		/// <inheritdoc />
		protected override void OnDispose()
		{
			Signal.Clear(this);
		}

		private void OnOutfitChanged(ClosetOutfitChanged signal)
		{
			if (signal.ClothingType != _clothingType)
				return;

			_colorRect.style.borderTopWidth =  0;
			_colorRect.style.borderRightWidth =  0;
			_colorRect.style.borderBottomWidth =  0;
			_colorRect.style.borderLeftWidth =  0;
			
			var colorItem = ConfigAssets.Colors.GetAsset(_colorId);
			var colorRGB = colorItem == null ? Color.black : (Color)new Color32((byte)colorItem.R, (byte)colorItem.G, (byte)colorItem.B, 255);
			_colorRect.ApplyBackgroundColor(colorRGB);
		}
	}
}
