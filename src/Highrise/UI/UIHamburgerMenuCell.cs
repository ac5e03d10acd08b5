/*
 * A single menu cell built from UXML. The traits read the icon-class and label-key attributes and
 * pass them to Setup, which stores them and defers applying the label and icon until after
 * binding. Bind makes a click anywhere on the cell invoke OnButtonPressed, hides the indicator and
 * clears the tint. SetupWithCrew switches the cell between a crew's name and emblem and its
 * default label and icon.
 */
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    ///<summary>
    /// A UIElement for a cell in the Hamburger Menu.
    /// Handles button presses and indicator visibility.
    /// </summary>
    public class UIHamburgerMenuCell : UIView
    {
        [Bind] private UIImage _icon;
        [Bind] private UILabel _label;
        [Bind] private VisualElement _indicator;

        public const string UssIconAdd = "icon-add";
        public const string UssVisibleIndicator = "visible-indicator";
        public const string UssTinted = "tinted";
        
        private Highrise.Localization.LocalizedString _text;
        private string _iconClass;
        /// <summary>
        /// Public delegate field. The menu adds handlers with +=, and a click invokes it only if it
        /// is non-null.
        /// </summary>
        public System.Action OnButtonPressed;

        /// <summary>
        /// Called from UXML traits, before Bind runs; the label and icon are set once the cell is
        /// bound.
        /// </summary>
        private void Setup(string iconClass, string labelKey)
        {
            _iconClass = iconClass;
            _text = new Highrise.Localization.LocalizedString(labelKey);
            PostBind(() =>
            {
                _label.text = _text;
                // The icon comes from its style class.
                _icon.AddToClassList(_iconClass);
            });
        }

        protected override void Bind()
        {
            // The cell passes itself as the callback argument, so the lambda calls through x
            // instead of capturing this.
            RegisterCallback<ClickEvent, UIHamburgerMenuCell>((_, x) => x.OnButtonPressed?.Invoke(), this);
            SetIndiciatorVisible(false);
            _icon.tintColor = default;
        }

        public void SetIndiciatorVisible(bool visible)
        {
            // Visibility is driven by the style class, not by display or visible.
            _indicator.EnableInClassList(UssVisibleIndicator, visible);
        }

        /// <summary>
        /// With a crew, the label shows the crew name and the emblem loads without being awaited,
        /// so it may appear later, scaled to fit and untinted. Without a crew, the cell restores
        /// the localized label, clears the image, re-adds the icon class, switches to crop scaling
        /// and applies a fixed tint color.
        /// </summary>
        public void SetupWithCrew(Crew crew)
        {
            var hasCrew = crew != null;
            if (hasCrew)
            {
                _label.text = crew.Name;
                _ = _icon.SetImageAsync(crew.Flag.Emblem);
                _icon.scaleMode = ScaleMode.ScaleToFit;
            }
            else
            {
                _label.text = _text;
                _icon.image = null;
                _icon.AddToClassList(_iconClass);
                _icon.scaleMode = ScaleMode.ScaleAndCrop;
            }
            _icon.tintColor = hasCrew ? default : (Color)new Color32(0x19, 0x04, 0x46, 0xFF);
        }

        public class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _iconClass = new UxmlStringAttributeDescription
            {
                name = "icon-class"
            };

            private readonly UxmlStringAttributeDescription _labelKey = new UxmlStringAttributeDescription
            {
                name = "label-key"
            };

            public override void Init(
                VisualElement ve,
                IUxmlAttributes bag,
                CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var it = (UIHamburgerMenuCell)ve;
                // Casts the created element and hands it the two attribute values read from the
                // bag.
                it.Setup(_iconClass.GetValueFromBag(bag, cc), _labelKey.GetValueFromBag(bag, cc));
            }
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIHamburgerMenuCell, UxmlTraits> { }
    }
}
