/*
 * Implements an integer setting row backed by a text field that opens a number pad. The field text
 * is what the user edits, and _value caches the last accepted integer. Assigning Value only writes
 * text to the field. OnQuantityChange then parses that text, clamps it to the range 0 to
 * _maxValue, stores it in _value and writes the normalized text back. SetValueWithoutNotify sets
 * both _value and the field text directly, with no change event and no clamping.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [Preserve]
    public partial class UISettingQuantity : UISettingElement, INotifyValueChanged<int>
    {
        const string UssSettingQuantity = "setting-quantity";

        readonly UITextField _quantityInput;
        int _maxValue = int.MaxValue;
        int _value;

        public int Value
        {
            get => _value;
            // The setter does not assign _value itself. _value changes only when the field's
            // change callback runs OnQuantityChange.
            set => _quantityInput.Value = value.ToString();
        }

        int INotifyValueChanged<int>.value
        {
            get => Value;
            set => Value = value;
        }

        public UISettingQuantity()
        {
            AddToClassList(UssSettingQuantity);

            _quantityInput = new UITextField
            {
                Value = "0",
                keyboardType = CaltaNia.KeyboardType.NUMBER_PAD
            };
            _quantityInput.AddToClassList(UssInput);
            _quantityInput.RegisterValueChangedCallback(OnQuantityChange);
            _quantityInput.style.width = 45;
            _quantityInput.style.marginLeft = 10;
            // A negative right margin pulls the field past the row's right edge by the same 10
            // units as its left margin.
            _quantityInput.style.marginRight = -10;

            Add(_quantityInput);
        }

        /// <summary>
        /// Values outside 0 to _maxValue are stored unchanged here, e.g. -3 stays -3.
        /// </summary>
        public void SetValueWithoutNotify(int newValue)
        {
            _value = newValue;
            _quantityInput.SetValueWithoutNotify(newValue.ToString());
        }

        /// <summary>
        /// Worked cases: "007" stores 7 and rewrites the text to "7". "-5" stores 0. With a max of
        /// 99, "150" stores 99. "abc" restores the previous text and leaves _value unchanged. Empty
        /// text stores 0.
        /// </summary>
        void OnQuantityChange(ChangeEvent<string> changeEvent)
        {
            var stringValue = changeEvent.newValue;
            if (string.IsNullOrEmpty(stringValue))
            {
                _value = 0;
                _quantityInput.Value = "0";
                return;
            }

            if (!int.TryParse(stringValue, out var newValue))
            {
                // previousValue is passed back unparsed, and _value keeps its last accepted
                // number.
                _quantityInput.Value = changeEvent.previousValue;
                return;
            }

            // This is checked before the lower bound, so a max of 0 or less wins. With max-value
            // -1, input 5 stores -1.
            if (newValue >= _maxValue)
            {
                _value = _maxValue;
                _quantityInput.Value = _maxValue.ToString();
                return;
            }

            if (newValue <= 0)
            {
                _value = 0;
                _quantityInput.Value = "0";
                return;
            }

            _value = newValue;
            _quantityInput.Value = newValue.ToString();
        }

        [Preserve]
        public class UxmlFactory : UxmlFactory<UISettingQuantity, UxmlTraits> { }

        [Preserve]
        public class UxmlTraits : VisualElement.UxmlTraits
        {
            readonly UxmlStringAttributeDescription _title = new UxmlStringAttributeDescription
            {
                name = "title",
                defaultValue = "",
            };
            readonly UxmlIntAttributeDescription _maxValue = new UxmlIntAttributeDescription
            {
                name = "max-value",
                defaultValue = int.MaxValue,
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                if (ve is not UISettingQuantity uiSettingQuantity)
                {
                    return;
                }

                var title = _title.GetValueFromBag(bag, cc);
				// SetTitle is inherited from UISettingElement, which is where the row title is
				// rendered.
				uiSettingQuantity.SetTitle(title);

                var maxValue = _maxValue.GetValueFromBag(bag, cc);
                // The max is set only from markup; code-built instances keep int.MaxValue.
                uiSettingQuantity._maxValue = maxValue;
            }
        }
    }
}
