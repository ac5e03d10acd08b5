using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITextField
    {
        private Color _selectionColor;

        /// <summary>The colour of the field's selected text's highlight.</summary>
        public Color selectionColor
        {
            get => _selectionColor;
            set => _selectionColor = value;
        }

        /// <summary>
        /// Hooks the field's own callbacks (the placeholder on a change, the keys) again after an
        /// Unbind; registering one that is hooked already changes nothing.
        /// </summary>
        public void Bind()
        {
            this.RegisterValueChangedCallback(OnPlaceholderChange);
            RegisterCallback<KeyDownEvent>(OnKeyDown);
        }

        /// <summary>Unhooks the field's own callbacks, as its view is disposed.</summary>
        public void Unbind()
        {
            this.UnregisterValueChangedCallback(OnPlaceholderChange);
            UnregisterCallback<KeyDownEvent>(OnKeyDown);
        }
    }
}
