using UnityEngine;

namespace Highrise.UI
{
    public partial class UIOneTimeCodeField
    {
        private readonly KeyboardHandler _safeAreaHandler = new KeyboardHandler();

        /// <summary>
        /// Keeps the device's on-screen keyboard up while the code is typed.
        /// </summary>
        private sealed class KeyboardHandler
        {
            private TouchScreenKeyboard _keyboard;

            /// <summary>
            /// Opens the number keyboard, unless the one opened before is still up.
            /// </summary>
            public void ForceOpenKeyboard()
            {
                if (_keyboard != null && _keyboard.active)
                    return;

                _keyboard = TouchScreenKeyboard.Open(string.Empty, TouchScreenKeyboardType.NumberPad);
            }
        }
    }
}
