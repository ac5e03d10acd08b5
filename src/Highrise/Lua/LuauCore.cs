using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
    /// <summary>
    /// The core of the scripts' UI: the UI their elements live in, and spinning up an element of a
    /// type inside a host element.
    /// </summary>
    public static class LuauCore
    {
        public static CoreUI CoreUI { get; } = new CoreUI();

        /// <summary>
        /// The host's element of type T, made and added to the host when it has none, and kept in the
        /// scripts' UI (of type TUI) so they find it.
        /// </summary>
        public static T SpinType<T, TUI>(VisualElement host) where T : VisualElement, new() where TUI : CoreUI
        {
            var element = host.Q<T>();
            if (element == null)
            {
                element = new T();
                host.Add(element);
            }

            CoreUI.Add(element);
            return element;
        }
    }
}
