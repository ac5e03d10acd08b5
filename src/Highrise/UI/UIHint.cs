/*
 * Shows a hint row made of a text label, an optional link, an optional icon and an optional
 * dismiss button. A hint is built either from UXML, where UxmlTraits.Init fills its fields, or
 * through the static Instantiate overloads, which set private fields and then call UpdateUI. The
 * setters only store state, and UpdateUI copies that state onto the bound elements, running again
 * each time the view starts displaying. Bind attaches click handlers that read the callback fields
 * at click time, so callbacks assigned after binding still take effect.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Shop;
using JetBrains.Annotations;
using CaltaNia;
using UnityEngine.UIElements;

namespace Highrise.UI
{
   public partial class UIHint : UIView
   {
      public class UxmlFactory : UxmlViewFactory<UIHint, UxmlTraits>
      {
      }

      public new class UxmlTraits : VisualElement.UxmlTraits
      {
         private UxmlStringAttributeDescription _key = new() { name = "key" };
         private UxmlStringAttributeDescription _iconClass = new() { name = "icon-class" };
         private UxmlBoolAttributeDescription _showDismiss = new() { name = "show-dismiss" };

         /// <summary>
         /// The key is looked up in LocalizationManager only when it is not blank, so a missing key
         /// leaves the text unchanged. The icon class and dismiss flag are only stored here; they
         /// reach the elements at the next UpdateUI.
         /// </summary>
         public override void Init (VisualElement ve, IUxmlAttributes bag, CreationContext cc)
         {
            base.Init(ve, bag, cc);

            var hint = ( UIHint ) ve;
            var text = _key.GetValueFromBag(bag, cc);
            if (!String.IsNullOrWhiteSpace(text))
               hint.SetText(LocalizationManager.GetText(text));

            hint._hintIconClass = _iconClass.GetValueFromBag(bag, cc);
            hint._showDismissButton = _showDismiss.GetValueFromBag(bag, cc);
         }

         /// <summary>
         /// Yielding nothing declares that the UXML element accepts no child elements.
         /// </summary>
         public override IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
         {
            get { yield break; }
         }
      }

      [Bind] private UILabel _hintLabel;
      [Bind] private UILabel _hintLink;
      [Bind] private UIImage _hintIcon;
      [Bind] private VisualElement _dismissContainer;
      [Bind] private UIButton _dismissButton;
      [CanBeNull] private string _hintText = "";
      private LocalizedString? _linkText = null;
      private Action _onLinkClick = null;
      private Action _onDismissClick = null;
      /// <summary>
      /// UpdateUI assigns this to the label's prelocalizedText; only the Hint overload of
      /// Instantiate sets it.
      /// </summary>
      private string? _prelocalizedHintText;
      private string? _hintIconClass;
      private string? _hintIconUrl;
      private bool _showDismissButton;

      /// <summary>
      /// The text stays null when the hint has no Text, because the null-conditional Format call
      /// yields null.
      /// </summary>
      public static UIHint Instantiate(Hint hint)
      {
         UIHint hintUi = new()
         {
            _prelocalizedHintText = hint.PrelocalizedText,
            _hintText = hint.Text?.Format(),
            _hintIconUrl = hint.IconUrl
         };

         // The comparison is called on the constant, so a null icon URL simply fails the match. A
         // match sets an icon class, which later makes UpdateUI take the class branch, so the
         // spotlight URL is never loaded.
         if (ModuleShopVoucher.SHOP_SPOTLIGHT_IMAGE.Equals(hintUi._hintIconUrl))
         {
            hintUi._hintIconClass = "hint-icon-promotion";
         }

         hintUi.UpdateUI();
         return hintUi;
      }

      /// <summary>
      /// The text and the link text are resolved against the current language.
      /// </summary>
      public static UIHint Instantiate(LocalizedString text, LocalizedString? linkText, Action onLinkClick, string hintIconClass)
      {
         var hintUi = new UIHint
         {
            _hintText = text.Format(),
            _hintIconClass = hintIconClass,
            _onLinkClick = onLinkClick
         };

         // Without a value, _linkText stays null and UpdateUI hides the link.
         if (linkText.HasValue)
         {
            hintUi._linkText = linkText.Value;
         }

         hintUi.UpdateUI();
         return hintUi;
      }

      public static UIHint Instantiate(LocalizedString? text, string hintIconClass)
      {
         UIHint hintUi = new()
         {
            _hintText = text.HasValue ? text.Value.Format() : "",
            _hintIconClass = hintIconClass
         };

         hintUi.UpdateUI();
         return hintUi;
      }

      public static UIHint Instantiate(LocalizedString? text)
      {
         UIHint hintUi = new()
         {
            _hintText = text.HasValue ? text.Value.Format() : ""
         };

         hintUi.UpdateUI();
         return hintUi;
      }

      /// <summary>
      /// Only stores the text; the label changes at the next UpdateUI, which runs on display begin.
      /// </summary>
      public void SetText(string text)
      {
         _hintText = text;
      }

      public void SetLink([CanBeNull] LocalizedString? linkText, [CanBeNull] Action onLinkClick)
      {
         _linkText = linkText;
         _onLinkClick = onLinkClick;
      }

      public void SetDismissButton(bool show, [CanBeNull] Action onDismissClick)
      {
         _showDismissButton = show;
         _onDismissClick = onDismissClick;
      }

      protected override void Bind()
      {
         // The lambdas read the fields when a click happens, so a null callback does nothing. The
         // dismiss click is attached to the container, not to the button itself.
         _hintLink.AddManipulator(new Clickable(() => _onLinkClick?.Invoke()));
         _dismissContainer!.AddManipulator(new Clickable(() => _onDismissClick?.Invoke()));
      }

      protected override void OnDisplayBegin()
      {
         UpdateUI();
      }

      private void UpdateUI()
      {
         _hintLabel!.prelocalizedText = _prelocalizedHintText;
         _hintLabel!.SetLocalizedText(_hintText);
         _hintLink!.SetLocalizedText(_linkText);

         // Clearing first keeps classes from an earlier run, such as the icon class or the URL
         // class, from lingering when UpdateUI runs again.
         _hintIcon.ClearClassList();

         // An icon class takes priority over a URL, and a URL is only used when no class is set.
         if (!String.IsNullOrEmpty(_hintIconClass))
         {
            _hintIcon.AddToClassList("hint-icon");
            _hintIcon.AddToClassList(_hintIconClass);
            _hintIcon.visible = true;
            _hintIcon.SetIcon(_hintIconClass);
         }
         else
         {
            _hintIcon!.visible = false;
            if (_hintIconUrl != null)
            {
               _hintIcon.AddToClassList("hint-icon");
               _hintIcon.AddToClassList("hint-icon-url");

               _hintIcon.SetImageFromUrl(_hintIconUrl);
            }
         }

         // The link is shown only when link text exists, and the dismiss button follows the stored
         // flag.
         _hintLink!.visible = _linkText != null;
         _dismissButton!.visible = _showDismissButton;
      }
   }
}
