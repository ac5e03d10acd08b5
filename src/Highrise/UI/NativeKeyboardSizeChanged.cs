/*
 * Signal carrying a keyboard size change; a positive To means the keyboard is visible.
 */
namespace Highrise.UI
{
    public partial struct NativeKeyboardSizeChanged : ISignal
    {
        public float From;
        public float To;
        public float Duration;

        public bool IsKeyboardVisible => To > 0f;
    }
}
