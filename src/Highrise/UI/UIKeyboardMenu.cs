using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A menu that takes one line of text: it opens with a value in its field and hands the text
    /// on when done is tapped, then leaves the view stack.
    /// </summary>
    public class UIKeyboardMenu : UIView
    {
        [Bind] private UITextField _input;
        [Bind] private UIButton _done;

        private Action<string> _onDone;

        protected override void Bind()
        {
            _done.clicked += OnDone;
        }

        /// <summary>
        /// Shows value in the field; keyboardType names the on-screen keyboard's layout.
        /// </summary>
        public void Bind(string value, int keyboardType, Action<string> onDone)
        {
            _input.SetValueWithoutNotify(value ?? string.Empty);
            _onDone = onDone;
        }

        private void OnDone()
        {
            _onDone?.Invoke(_input.value);
            UIManager.PopView();
        }
    }
}
