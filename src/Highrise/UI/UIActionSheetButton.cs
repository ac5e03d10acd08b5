/*
 * Renders one row of an action sheet from a Button. SetUp sets the icon, the title with Append
 * after a space, and the arrow's visibility, and adds a USS class chosen by Type. For Regular
 * buttons it also lists each currency cost as an icon, a spacer and an amount. The value label is
 * hidden in both branches. A press runs OnPress, which UIActionSheet assigns after Instantiate, or
 * null when the button is disabled.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIActionSheetButton : UIView
  {
    const string UssActionSheetButtonRegular = "action-sheet-button-regular";
    const string UssActionSheetButtonDestructive = "action-sheet-button-destructive";

    [Bind] UIImage _icon;
    [Bind] UILabel _titleLabel;
    [Bind] UIImage _rightArrow;

    [Bind] UILabel _valueLabel;
    [Bind] VisualElement _currenciesContainer;

    public Action OnPress;

    public static UIActionSheetButton Instantiate(UIActionSheet.Button button)
    {
      var sheetButton = Instantiate<UIActionSheetButton>();
      sheetButton.SetUp(button);
      return sheetButton;
    }

    void SetUp(UIActionSheet.Button button)
    {
      _icon.SetIcon(button.Icon);
      _titleLabel.SetText(button.Append == null ? button.Title : $"{button.Title} {button.Append}");
      _rightArrow.visible = button.HasArrow;
      AddToClassList(ClassForButtonType(button.Type));


      if (button.Type == UIActionSheet.ButtonType.Regular)
      {
        _valueLabel.SetText(button.Value);

        _currenciesContainer.Clear();
        foreach (var cost in button.Costs ?? Array.Empty<CurrencyCost>())
        {
          var icon = new Image
          {
            image = Services.IconService.GetCurrencyElementIcon(cost.Type).Sprite.texture
          };

          icon.AddToClassLists(
            "action-sheet-currency-icon",
            "font-shadow");
          _currenciesContainer.Add(icon);

          // ADDING SPACE BETWEEN ICONS
          var empty = new VisualElement();
          empty.AddToClassLists(
            "action-sheet-currency-space");

          _currenciesContainer.Add(empty);


          // The discounted amount with a trailing asterisk is shown only when the cost allows a
          // discount, has a positive discount and a discount is active. For example, a
          // CalculatedAmount of 1500 shows as 1,500* in an English culture, because N0 adds group
          // separators. Otherwise the raw Amount is shown unformatted, as 1500.
          var costText = cost.AllowDiscount &&
            cost.DiscountPercentagePoints > 0 &&
            Services.DiscountService.ActiveDiscount != null
              ? $"{cost.CalculatedAmount:N0}*"
              : $"{cost.Amount}";
          var label = new Label
          {
            text = costText,
          };
          label.AddToClassList("font-shadow");
          _currenciesContainer.Add(label);
        }
        // HACK turn off _valueLabel
        _valueLabel.visible = false;
        _valueLabel.style.display = DisplayStyle.None;
      }
      else
      {
        // HACK turn off _valueLabel
        _valueLabel.visible = false;
        _valueLabel.style.display = DisplayStyle.None;
      }


      // Capturing the mouse pointer on down routes its up event to this row even when it is
      // released outside, so the press runs then too. Only the mouse pointer id is captured and
      // released.
      RegisterCallback<PointerDownEvent>(evt =>
      {
        CallbackEventHandler handler = this;
        handler.CapturePointer(PointerId.mousePointerId);
      });

      RegisterCallback<PointerUpEvent>(evt =>
      {
        CallbackEventHandler handler = this;
        handler.ReleasePointer(PointerId.mousePointerId);
        OnPressInternal();
      });
    }

    string ClassForButtonType(UIActionSheet.ButtonType type)
    {
      switch (type)
      {
        case UIActionSheet.ButtonType.Regular: return UssActionSheetButtonRegular;
        case UIActionSheet.ButtonType.Destructive: return UssActionSheetButtonDestructive;
      }

      // Reached only for values outside the enum's two members, such as a cast integer.
      throw new ArgumentOutOfRangeException(nameof(type));
    }

    void OnPressInternal()
    {
      if (OnPress != null)
        OnPress();
    }

    [UnityEngine.Scripting.Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIActionSheetButton, VisualElement.UxmlTraits>
    { }
  }
}
