/*
 * A dropdown field built on UI Toolkit's DropdownField that also implements IDisposable, and that
 * UXML can create through its nested factory.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDropdownField : DropdownField, IDisposable
    {
        /// <summary>
        /// Reuses DropdownField.UxmlTraits, so UXML can set only the attributes the base dropdown
        /// field defines.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UIDropdownField, DropdownField.UxmlTraits> { }

        public static readonly string UssOverlay;
        public static readonly string UssDropdownField;
        public static readonly string UssUnityBaseDropdown;
        public UIDropdownField() { }
        public void Dispose() { }
        private void OnPointerDown(PointerDownEvent evt) { }
        private void AttachBackground() { }
        private VisualElement FindDropdownBaseElement() => null!;
        private VisualElement FindBaseElement() => null!;
        private void UpdateOverlay() { }
    }
}
