/*
 * Declares a UIView that UXML can instantiate, holding a bound submit button, a bound date picker
 * and an optional date.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Peltabex.UI
{
    public class UIUserAgePrompt : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this factory, which no code here
        /// references directly.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIUserAgePrompt, UxmlTraits>
        {
        }

        [Bind]
        private VisualElement _submitButton;

        [Bind]
        private UIDatePicker _datePicker;

        /// <summary>
        /// Nullable, so it holds null until a date is assigned.
        /// </summary>
        private DateTime? _currentDob;
    }
}
