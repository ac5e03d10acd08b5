/*
 * Renders one colour swatch for the multi-colour picker. Bind tints the image with the colour,
 * adds a white-specific class for White, and wires the image's press to report the colour.
 */
using System;
using static Highrise.FilterTypes;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIMultiColorPickerItem : UIView
  {
    const string UssMultiColorPickerItemWhite = "multi-color-picker-item--white";

    public ColorType Color;
    public Action<ColorType> OnSelection;

    [Bind] UIImage _image;

    bool _isSelected;

    public static UIMultiColorPickerItem Instantiate(ColorType color)
    {
      var picker = Instantiate<UIMultiColorPickerItem>();
      picker.Color = color;
      picker.SetSelected(false);
      return picker;
    }

    public void SetSelected(bool selected)
    {
      SetSelectedInternal(selected);
    }

    protected override void Bind()
    {
      base.Bind();
      SetUp();
    }

    void SetUp()
    {
      // The white class is added only for White, so white swatches can get their own style.
      if (Color == ColorType.White)
      {
        AddToClassList(UssMultiColorPickerItemWhite);
      }
      _image.SetDynamicItemIcon(DynamicItemIcons.Colored, FilterUtilities.GetColor(Color));

      _image.OnPress = OnPress;
    }

    void SetSelectedInternal(bool selected)
    {
      _isSelected = selected;
    }

    /// <summary>
    /// Reports only this swatch's colour; collecting the chosen colours is left to the handler.
    /// </summary>
    void OnPress()
    {
      if (OnSelection != null)
        OnSelection(Color);
    }

    [UnityEngine.Scripting.Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIMultiColorPickerItem, VisualElement.UxmlTraits>
    { }
  }
}
