using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Keeps a code field to what a one-time code holds.</summary>
    public static class OneTimeCodeValidatorUtility
    {
        /// <summary>The field takes digits only, at most a code's length; other characters are dropped as typed.</summary>
        public static void SetCodeValidator(UITextField input)
        {
            if (input == null)
                return;
            input.maxLength = OneTimeCodeConstants.CODE_LENGTH;
            input.RegisterValueChangedCallback(evt =>
            {
                var digits = new string((evt.newValue ?? string.Empty).Where(char.IsDigit).ToArray());
                if (digits != evt.newValue)
                    input.SetValueWithoutNotify(digits);
            });
        }
    }
}
