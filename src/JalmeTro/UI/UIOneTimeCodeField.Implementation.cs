/*
 * Runs a code-entry view built from six single-character text boxes and reports the assembled code
 * to a caller-supplied callback. Bind fixes each box's width, turns off auto sizing and auto
 * focus, and gathers the boxes into an ordered array. The change, rejection and backspace handlers
 * use that array and the shared focused index to clear or move between boxes. After each edit they
 * pass OneTimeCode to the callback. Bind must run before any handler, Reset or SetEnabled, because
 * those read the array.
 */
using System;
using System.Linq;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
#pragma warning disable CS0109

    public partial class UIOneTimeCodeField : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIOneTimeCodeField, VisualElement.UxmlTraits> { }

        private static readonly int HorizontalSpacing;

        private UITextField _digitOne;
        private UITextField _digitTwo;
        private UITextField _digitThree;
        private UITextField _digitFour;
        private UITextField _digitFive;
        private UITextField _digitSix;

        /// <summary>
        /// Called with OneTimeCode after each reported edit; while null, edits are not reported.
        /// </summary>
        private Action<string> _oneTimeCodeInput;
        private UITextField[] _fields;
        /// <summary>
        /// Position in _fields of the box the handlers act on; FocusField and Reset set it, and
        /// readers guard against out-of-range values.
        /// </summary>
        private int _focusedFieldIndex;
        /// <summary>
        /// Written by the backspace handler: the box before the focused one when that had text,
        /// otherwise the focused box's own position.
        /// </summary>
        private int _deletedFieldValueIndex;
        private PerformanceRequirement? _performanceRequirement;

        public partial string Value { get; }
        private partial string OneTimeCode { get; }

        protected override void Bind()
        {
            base.Bind();

            _digitOne.SetSizeAutomatically = false;
            _digitOne.autoFocus = false;
            _digitOne.style.width = HorizontalSpacing;

            _digitTwo.SetSizeAutomatically = false;
            _digitTwo.autoFocus = false;
            _digitTwo.style.width = HorizontalSpacing;

            _digitThree.SetSizeAutomatically = false;
            _digitThree.autoFocus = false;
            _digitThree.style.width = HorizontalSpacing;

            _digitFour.SetSizeAutomatically = false;
            _digitFour.autoFocus = false;
            _digitFour.style.width = HorizontalSpacing;

            _digitFive.SetSizeAutomatically = false;
            _digitFive.autoFocus = false;
            _digitFive.style.width = HorizontalSpacing;

            _digitSix.SetSizeAutomatically = false;
            _digitSix.autoFocus = false;
            _digitSix.style.width = HorizontalSpacing;

            // Array order is the digit order, so focused index 0 is the first box and 5 the last.
            _fields = new[]
            {
                _digitOne, _digitTwo, _digitThree, _digitFour, _digitFive, _digitSix
            };
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
        }
        
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
        }

        /// <summary>
        /// Replaces any earlier callback; passing null stops reporting.
        /// </summary>
        public void SetUpInputAction(Action<string> oneTimeCodeInput)
        {
            _oneTimeCodeInput = oneTimeCodeInput;
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
        }

        private void OnOneTimeCodeChanged()
        {
            if(_oneTimeCodeInput != null)
                _oneTimeCodeInput(OneTimeCode);
        }

        private void OnValueRejected(ValueRejectedEvent evt)
        {
            // An index such as -1 or 6 yields null instead of throwing.
            var textField = _focusedFieldIndex < 0 || _focusedFieldIndex > _fields.Length - 1 ? null : _fields[_focusedFieldIndex];
            // An empty or missing box has nothing to clear, so nothing is reported.
            if (textField == null || textField.value.Length == 0)
                return;
           
            // Clearing without notification raises no change event, so the report is made
            // explicitly afterwards.
            textField.SetValueWithoutNotify(string.Empty);
            OnOneTimeCodeChanged();
        }

        private void OnValueChanged(ChangeEvent<string> evt)
        {
            // The box that raised the change takes the value; a change from anything other than
            // one of the boxes is not reported.
            var textField = _fields.FirstOrDefault(f => f == evt.target);
            if (textField == null)
                return;
            
            // Writing back without notification keeps this handler from running again on its own
            // write.
            textField.SetValueWithoutNotify(evt.newValue);
                
            // The placeholder shows when the new value is null or empty.
            textField.isPlaceholderActive = string.IsNullOrEmpty(evt.newValue);
            OnOneTimeCodeChanged();
        }

        private void OnBackspaceEvent(BackspaceEvent evt)
        {
            // Gives null for an out-of-range index rather than throwing.
            var textField = _fields.ElementAtOrDefault(_focusedFieldIndex);
            if (textField != null && textField.value != string.Empty)
            {
                textField.isPlaceholderActive = true;
                // The box's text is not changed here; only the placeholder flag and focus move. At
                // the first box the index becomes -1, FocusField ignores it, and focus stays put.
                var index = _focusedFieldIndex - 1;
                _deletedFieldValueIndex = index;
                FocusField(index);
                OnOneTimeCodeChanged();
                return;
            }
            // Array.IndexOf returns -1 when the box is null.
            _deletedFieldValueIndex = Array.IndexOf(_fields, textField);
        }

        private void FocusField(int index)
        {
            // An out-of-range request leaves both focus and the stored index unchanged.
            if (index < 0 || index > _fields.Length - 1)
                return;

            _focusedFieldIndex = index;

            var textField = _fields[index];
            textField.Focus();
        }

        public override void Reset()
        {
            // The index returns to the first box without calling Focus, and the cleared values are
            // not reported to the callback.
            _focusedFieldIndex = 0;

            foreach (var textField in _fields)
            {
                textField.SetValueWithoutNotify(string.Empty);
                textField.isPlaceholderActive = true;
            }
        }

        /// <summary>
        /// Because of new, calls made through a base-typed reference skip the per-box loop.
        /// </summary>
        public new void SetEnabled(bool value)
        {
            base.SetEnabled(value);

            foreach (var inputElement in _fields)
                inputElement.SetEnabled(value);
        }
    }
}
