namespace Highrise.UI
{
    public static class UserInterfaceUtils
    {
        /// <summary>Screen pixels as panel points at the display's scale.</summary>
        public static float PixelsToScaledPoints(float pixels) => pixels / UIApplication.DisplayScale;
    }
}
