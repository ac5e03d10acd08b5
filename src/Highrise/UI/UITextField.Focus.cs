using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>The element that takes the typed text and sends its changes (the field).</summary>
        public UITextField _input => this;

        /// <summary>Calls focusIn and focusOut as the field gains and loses the focus.</summary>
        public void Bind(EventCallback<FocusInEvent> focusIn, EventCallback<FocusOutEvent> focusOut)
        {
            RegisterCallback(focusIn);
            RegisterCallback(focusOut);
        }
    }
}
