/*
 * Splits a six-digit one-time code across six single-digit text fields. Typing moves focus
 * forward, backspace moves it back, and pasting several digits spreads them over the fields from
 * the first. Bind gathers the fields into _fields in order, and every field shares one change,
 * rejected-value and backspace handler. Those handlers work through _focusedFieldIndex and
 * _deletedFieldValueIndex, and through FocusField, which opens the keyboard on the last field.
 * Once the joined text of the non-empty fields reaches six characters, the callback given to
 * SetUpInputAction receives it. Geometry changes resize the fields so six cells and their gaps
 * fill the row.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using static System.String;
using Logger = CaltaNia.Logger;

namespace Highrise.UI
{
    public partial class UIOneTimeCodeField : UIView
    {
        /// <summary>
        /// Gap between neighbouring fields, used both as right margin and in the width sum in
        /// OnGeometryChanged.
        /// </summary>
        const int HorizontalSpacing = 8;
        
        [Bind] private UITextField _digitOne;
        [Bind] private UITextField _digitTwo;
        [Bind] private UITextField _digitThree;
        [Bind] private UITextField _digitFour;
        [Bind] private UITextField _digitFive;
        [Bind] private UITextField _digitSix;

        /// <summary>
        /// Set by SetUpInputAction and invoked by NotifyIfComplete; while null, a complete code
        /// notifies nobody.
        /// </summary>
        private Action<string> _oneTimeCodeInput;
        
        private UITextField[] _fields;
        /// <summary>
        /// Index of the field that should hold focus; FocusField keeps it in step with the focused
        /// field.
        /// </summary>
        private int _focusedFieldIndex;
        /// <summary>
        /// Field where the last backspace landed; OnValueRejected uses it to decide how a rejected
        /// value is split, and -1 means no backspace is pending.
        /// </summary>
        private int _deletedFieldValueIndex;
        private PerformanceRequirement? _performanceRequirement;
        
        protected override void Bind()
        {
            // The order of this array is the digit order; pasting, backspace and the joined code
            // all depend on it.
            _fields = new[]
            {
                _digitOne,
                _digitTwo,
                _digitThree,
                _digitFour,
                _digitFive,
                _digitSix
            };

            foreach (var (textField, _) in _fields.Select((f, i) => (f, i)))
            {
                textField.RegisterValueChangedCallback(OnValueChanged);
                textField.RegisterCallback<ValueRejectedEvent>(OnValueRejected);
                textField.RegisterCallback<BackspaceEvent>(OnBackspaceEvent);
            }
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // The first field takes focus on display, and all six are repainted.
            _digitOne.Focus();
            
            _digitOne.MarkDirtyRepaint();
            _digitTwo.MarkDirtyRepaint();
            _digitThree.MarkDirtyRepaint();
            _digitFour.MarkDirtyRepaint();
            _digitFive.MarkDirtyRepaint();
            _digitSix.MarkDirtyRepaint();
        }

        protected override void OnDisplayEnd()
        {
            _performanceRequirement?.Dispose();
            base.OnDisplayEnd();
        }

        public void SetUpInputAction(Action<string> oneTimeCodeInput)
        {
            _oneTimeCodeInput = oneTimeCodeInput;
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);

            var width = contentRect.width;
            if (float.IsNaN(width))
            {
                return;
            }

            // Below 40 rem the row may wrap onto more lines; at or above it the cells stay on one
            // line.
            style.flexWrap = width < Styles.Rem * 40 ? Wrap.Wrap : Wrap.NoWrap;

            var totalSpacing = HorizontalSpacing * (_fields.Length - 1);
            // Example: width 300 leaves 300 - 8 * 5 = 260, so each cell is about 43.3 wide.
            var cellWidth = (width - totalSpacing) / _fields.Length;
            foreach (var field in _fields)
            {
                field.style.minWidth = cellWidth;
                field.style.width = cellWidth;
                // Every field but the last gets the right margin, so the gaps match the spacing
                // taken from the width above.
                field.style.marginRight = field == _fields[^1] ? 0 : HorizontalSpacing;
            }
        }

        public string Value
        {
            get
            {
                // Cut to six characters or padded with '0'; example: "123" becomes "123000" and
                // "12345678" becomes "123456".
                var value = OneTimeCode;

                if (value.Length > 6)
                {
                    value = value[..6];
                }
                
                if (value.Length < 6)
                {
                    for (var i = value.Length;  i < 6; i++)
                    {
                        value += "0";
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Empty fields are skipped, so gaps close up; example: fields "1", "", "3" join to "13".
        /// </summary>
        string OneTimeCode => Join("", _fields[.._fields.Length].Where(field => !IsNullOrEmpty(field.Text)).Select(text => text.Text));
        
        private void OnOneTimeCodeChanged()
        {
            //Remember the position so we know where to focus next time
            var firstNull = Array.FindIndex(_fields, field => IsNullOrEmpty(field.Text));
            // With no empty field, the last field is used.
            _focusedFieldIndex = firstNull >= 0 && firstNull < _fields.Length ? firstNull : _fields.Length - 1;
            
            var oneTimeCode = OneTimeCode;

            //Clipboard operations possible
            if (oneTimeCode.Length > 1)
            {
                // Non-digits are stripped, and the digits are written from the first field onward.
                var pastedNumber = Regex.Replace(oneTimeCode, @"\D+", "");

                for (var i = 0; i < pastedNumber.Length; i++)
                {
                    _fields[i].Text = pastedNumber[i].ToString();
                }

                // Focus goes to the field after the last digit, or the last field when all are filled.
                FocusField(Math.Min(pastedNumber.Length, _fields.Length - 1));
                return;
            }
            
            //Force on final char
            if (_focusedFieldIndex != _fields.Length - 1)
            {
                FocusField(_focusedFieldIndex);
            }
            else
            {
                FocusField(_focusedFieldIndex);
            }
        }

        private void OnValueRejected(ValueRejectedEvent evt)
        {
            if (evt.currentTarget is not UITextField textField)
            {
                Logger.Print("onValueRejected currentTarget is not UITextField");
                return;
            }

            // Without a pending backspace, rejected input is ignored.
            if (_deletedFieldValueIndex == -1)
            {
                return;
            }

            if (IsNullOrEmpty(textField.Text))
            {
                var fieldIndex = Array.IndexOf(_fields, textField);
                if (fieldIndex == 0)
                {
                    // The first field keeps only the last rejected character.
                    textField.Text = evt.rejectedValue[^1..];
                }
                else if (fieldIndex - 1 == _deletedFieldValueIndex)
                {
                    var newValue = evt.rejectedValue.Length == 2 ? evt.rejectedValue.PadLeft(1, '0') : evt.rejectedValue;
                    // When the field before this one was just cleared by backspace, the last
                    // character stays here and the rest goes back to the previous field; example:
                    // "45" puts "5" here and "4" before it.
                    textField.Text = newValue[^1..];
                    _fields[fieldIndex - 1].Text = newValue[..^1];
                }
                //Delete the number in the current field.
                else if (fieldIndex == _deletedFieldValueIndex)
                {
                    var value = evt.rejectedValue.Length == 2 ? evt.rejectedValue.PadLeft(1, '0') : evt.rejectedValue;
                    textField.Text = value[^1..];
                    // The pending backspace is cleared and focus stays on this field.
                    _deletedFieldValueIndex = -1;
                    FocusField(fieldIndex);
                }
                else
                {
                    var value = evt.rejectedValue.Length == 2 ? evt.rejectedValue.PadLeft(1, '0') : evt.rejectedValue;
                    textField.Text = value[^1..];
                }
            }
            else
            {
                var value = evt.rejectedValue.Length == 2 ? evt.rejectedValue.PadLeft(1, '0') : evt.rejectedValue;
                // A field that already has text is overwritten with the last rejected character.
                textField.Text = value[^1..];
            }
        }
        
        private void OnValueChanged(ChangeEvent<string> evt)
        {
            // Empty values, such as those from backspace or Reset clearing a field, do not move
            // focus or notify.
            if (IsNullOrEmpty(evt.newValue))
            {
                return;
            }

            var pastedNumber = Regex.Replace(evt.newValue, @"\D+", "");
            
            // Focus first goes to the field that reported the change.
            for (var i = 0; i < _fields.Length; i++)
            {
                if (_fields[i] == evt.currentTarget as UITextField)
                {
                    FocusField(i);
                    break;
                }
            }

            // More than one digit counts as a paste: digits fill the fields from the first, extra
            // digits past six are dropped, and the sixth field takes focus when it is filled.
            if (pastedNumber.Length > 1)
            {
                for (var i = 0; i < pastedNumber.Length && i < _fields.Length; i++)
                {
                    _fields[i].Text = pastedNumber[i].ToString();
                    if (i == 5)
                    {
                        _fields[i].Focus();
                    }
                }
                NotifyIfComplete();
                return;
            }

            OnOneTimeCodeChanged();
            NotifyIfComplete();
        }

        private void NotifyIfComplete()
        {
            var oneTimeCode = OneTimeCode;
            // Fires only when the joined text of the non-empty fields is exactly six characters
            // long.
            if (oneTimeCode.Length == _fields.Length)
            {
                _oneTimeCodeInput?.Invoke(oneTimeCode);
            }
        }

        private void OnBackspaceEvent(BackspaceEvent evt)
        {
            if (evt.currentTarget is not UITextField textField)
            {
                Logger.Print("onBackspaceEvent currentTarget is not UITextField");
                return;
            }

            // Recorded before any change so OnValueRejected can tell which field was just cleared.
            _deletedFieldValueIndex = Array.IndexOf(_fields, textField);

            // A field with text is only cleared, and focus stays on it.
            if (!IsNullOrEmpty(textField.Text))
            {
                textField.Text = string.Empty;
                return;
            }

            //Don't try to go beyond the first in index
            if (_deletedFieldValueIndex == 0)
            {
                return;
            }
            
            if (_deletedFieldValueIndex - 1 >= 0)
            {
                // An empty field passes the backspace back: the previous field is cleared and
                // takes focus.
                _fields[_deletedFieldValueIndex - 1].Text = string.Empty;
                FocusField(_deletedFieldValueIndex - 1);
            }
        }
        
        private void FocusField(int index)
        {
            _focusedFieldIndex = index;
            _fields[_focusedFieldIndex].Focus();
            
            if (_focusedFieldIndex == _fields.Length - 1)
            {
                // Reaching the last field forces the on-screen keyboard open.
                _safeAreaHandler.ForceOpenKeyboard();
            }
        }

        public override void Reset()
        {
            // _fields is null until Bind has run, so Reset before Bind clears nothing here.
            if (_fields != null)
            {
                foreach (var field in _fields)
                {
                    // Every field is cleared.
                    field.Text = string.Empty;
                    field.ResetCaret();
                }

                // Fields two to six lose focus, and the first is left as it was.
                _digitTwo.Blur();
                _digitThree.Blur();
                _digitFour.Blur();
                _digitFive.Blur();
                _digitSix.Blur();
            }
            
            base.Reset();
        }

        public void SetEnabled(bool enabled)
        {
            _digitOne.SetEnabled(enabled);
            _digitTwo.SetEnabled(enabled);
            _digitThree.SetEnabled(enabled);
            _digitFour.SetEnabled(enabled);
            _digitFive.SetEnabled(enabled);
            _digitSix.SetEnabled(enabled);
            // ClearClassList removes every class on this element, not just the state class, before
            // the enabled or disabled class is added.
            ClearClassList();
            AddToClassList(enabled ? UIHelper.enabled : UIHelper.disabled);
        }


        /// <summary>
        /// Preserve keeps the UXML factory from being stripped from builds, since it is reached
        /// only through UXML.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOneTimeCodeField, UxmlTraits>
        {
        }
    }
}
