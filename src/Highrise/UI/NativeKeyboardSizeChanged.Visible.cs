namespace Highrise.UI
{
    public partial struct NativeKeyboardSizeChanged
    {
        /// <summary>How much of the screen the keyboard covers once it has moved (To).</summary>
        public float VisibleHeight => To;
    }
}
