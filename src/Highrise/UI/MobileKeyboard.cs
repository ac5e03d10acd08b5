using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Whether the device's keyboard shows, as the last keyboard size signal told.
    /// </summary>
    public static class MobileKeyboard
    {
        private static bool s_visible;

        static MobileKeyboard() => Signal<NativeKeyboardSizeChanged>.AddListener(signal => s_visible = signal.IsKeyboardVisible);

        public static bool IsVisible() => s_visible;
    }
}
