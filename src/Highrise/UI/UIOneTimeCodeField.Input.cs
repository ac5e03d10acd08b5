using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIOneTimeCodeField
    {
        private VisualElement _codeInput;
        private string _lastCode = string.Empty;

        /// <summary>The field the code is typed into first (its first digit's field).</summary>
        public UITextField Input => _digitOne;

        /// <summary>
        /// Sends a ChangeEvent of the code (previous and new) each time the digits change; its
        /// first read makes it the field's input action.
        /// </summary>
        public VisualElement OnCodeInput
        {
            get
            {
                if (_codeInput == null)
                {
                    _codeInput = new VisualElement();
                    SetUpInputAction(code =>
                    {
                        using var evt = ChangeEvent<string>.GetPooled(_lastCode, code);
                        _lastCode = code;
                        evt.target = _codeInput;
                        _codeInput.SendEvent(evt);
                    });
                }
                return _codeInput;
            }
        }

        /// <summary>Empties every digit without sending a change.</summary>
        public void Initialize()
        {
            _lastCode = string.Empty;
            if (_fields == null)
                return;
            foreach (var field in _fields)
                field?.SetValueWithoutNotify(string.Empty);
        }
    }
}
