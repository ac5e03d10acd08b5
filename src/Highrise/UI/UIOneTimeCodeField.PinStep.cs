using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIOneTimeCodeField
    {
        /// <summary>Where a pin flow stands: the code entered, entered again to confirm, or done.</summary>
        public enum PinStep
        {
            Enter,
            Confirmation,
            Complete
        }

        /// <summary>The pin flow's step; Enter until SetPinStep moves it.</summary>
        public PinStep Step { get; private set; }

        /// <summary>Whether every shown digit field holds a digit.</summary>
        public bool IsComplete => _fields != null && Array.TrueForAll(_fields, field => field.style.display == DisplayStyle.None || !string.IsNullOrEmpty(field.Text));

        /// <summary>Moves the pin flow to step; going back to Enter or on to Confirmation empties the digits for the next entry.</summary>
        public void SetPinStep(PinStep step)
        {
            Step = step;
            if (step == PinStep.Complete || _fields == null)
                return;
            foreach (var field in _fields)
                field.Text = string.Empty;
            FocusField(0);
        }

        /// <summary>Shows length digit fields (at most the six it has) and hides the rest.</summary>
        public void SetLength(int length)
        {
            if (_fields == null)
                return;
            for (var i = 0; i < _fields.Length; i++)
                _fields[i].style.display = i < length ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
