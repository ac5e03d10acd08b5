using System;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
    /// <summary>
    /// The mini profile's element for scripts: a gift request goes to the script that handles it.
    /// </summary>
    public class MiniProfileLuaAPI : VisualElement
    {
        /// <summary>Raised when the viewer asks to send the profiled user a gift.</summary>
        public event Action GiftRequested;

        public void SendGift() => GiftRequested?.Invoke();
    }
}
