/*
 * Shows a placeholder for an empty list: a message and an image whose look comes from a single USS
 * class. Both Bind overloads store the message, swap the image class and refresh the label.
 * OnDisplayBegin applies the stored state again each time the view is displayed, and UXML can set
 * the message through the emptyMessage attribute.
 */
using System.Collections.Generic;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;
using JetBrains.Annotations;

namespace Highrise.UI {
    public class UIEmptyState : UIView {
        [Bind] private UILabel _emptyLabel;
        [Bind] private UnityEngine.UIElements.Image _emptyImage;

        [CanBeNull] private string _emptyMessage;
        private string _emptyImageClass;

        public UIEmptyState Bind(LocalizedString text, string imageClass = null) {
            _emptyMessage = text.ToString();
            UpdateImageClass(imageClass);
            UpdateLabel();
            return this;
        }

        public UIEmptyState Bind(string text, string imageClass = null) {
            _emptyMessage = text;
            UpdateImageClass(imageClass);
            UpdateLabel();
            return this;
        }

        /// <summary>Shows the text, and the empty state itself only when visible.</summary>
        public void Setup(string text, bool visible) {
            // No image class is passed, so this resets the image to the default class.
            Bind(text);
            this.Show(visible);
        }

        private void UpdateImageClass(string imageClass) {
            // Removing the previous class first keeps at most one image class on the image, so
            // binding again with another class replaces it.
            if (!string.IsNullOrEmpty(_emptyImageClass)) {
                _emptyImage.RemoveFromClassList(_emptyImageClass);
            }
            // A null or empty class falls back to the private icon class.
            _emptyImageClass = string.IsNullOrEmpty(imageClass) ? UssIconPrivate : imageClass;
            _emptyImage.AddToClassList(_emptyImageClass);
        }

        private void UpdateLabel() {
            _emptyLabel.SetText(_emptyMessage);
        }

        protected override void OnDisplayBegin() {
            base.OnDisplayBegin();
            // If Bind never ran, the stored class is null, and the default class is applied here.
            UpdateImageClass(_emptyImageClass);
            UpdateLabel();
        }

        [NotNull]
        public static UIEmptyState Instantiate(LocalizedString text) {
            var rootControl = Instantiate<UIEmptyState>().Bind(text);
            return rootControl;
        }

        public class UxmlTraits : VisualElement.UxmlTraits {
            UxmlStringAttributeDescription _emptyMessage = new() { name = "emptyMessage" };

            public override IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription {
                // Yields nothing, so UXML may declare no child elements inside this element.
                get { yield break; }
            }

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
                base.Init(ve, bag, cc);
                var emptyState = (UIEmptyState)ve;
                var message = _emptyMessage.GetValueFromBag(bag, cc);
                // Without the attribute the element is left unbound, and only a warning is logged.
                if (string.IsNullOrEmpty(message)) {
                    Debug.LogWarning("Couldn't construct icon view");
                    return;
                }
                // The attribute is first tried as a localization key. When no database is loaded
                // or the key is missing, the raw text is shown.
                if (LocalizationManager.Database?.TryGetString(message, out LocalizedString text) == true) {
                    emptyState.Bind(text);
                } else {
                    emptyState.Bind(message);
                }
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIEmptyState, UxmlTraits> { }

        private static string UssIconPrivate = "uss-icon-private";
    }
}
