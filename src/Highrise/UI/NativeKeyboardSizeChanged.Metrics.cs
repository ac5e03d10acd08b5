namespace Highrise.UI
{
    public partial struct NativeKeyboardSizeChanged
    {
        /// <summary>
        /// The keyboard's height once the change is done (To): 0 when it hides.
        /// </summary>
        public float Height => To;

        /// <summary>The keyboard's height in the device's pixels (the size the keyboard reached).</summary>
        public float NativeKeyboardSizeInDevicePixels => To;

        /// <summary>
        /// How long the keyboard takes to move, in milliseconds (Duration is in seconds).
        /// </summary>
        public int AnimationDurationMs => (int)(Duration * 1000f);

        // The signal carries no delay: the keyboard starts moving at once.
        public int AnimationDelayMs => 0;

        // The signal carries no curve: the keyboard's usual ease in and out (see EasingTable).
        public int AnimationCurveType => EasingTable.EaseInOut;
    }
}
