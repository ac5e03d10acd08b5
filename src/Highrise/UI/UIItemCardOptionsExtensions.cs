namespace Highrise.UI
{
    public static class UIItemCardOptionsExtensions
    {
        /// <summary>
        /// The image quality a card with these options loads: ultra or high when asked for, the
        /// large UI size for a large card, else standard.
        /// </summary>
        public static ImageQuality ImageQuality(this UIItemCardOptions options)
        {
            if ((options & UIItemCardOptions.UltraImageQuality) != 0)
            {
                return Highrise.ImageQuality.Ultra;
            }

            if ((options & UIItemCardOptions.HighImageQuality) != 0)
            {
                return Highrise.ImageQuality.High;
            }

            if ((options & UIItemCardOptions.Large) != 0)
            {
                return Highrise.ImageQuality.LargeUI;
            }

            return Highrise.ImageQuality.Standard;
        }
    }
}
