/*
 * Holds eight midtone colour names, three message names and a secondary name as lowercase,
 * hyphenated constants that must match the class names in the style sheets.
 */
namespace Highrise.UI
{
    /// <summary>
    /// Style class names shared across views.
    /// </summary>
    public static class FixedStyleNames
    {
        /// <summary>
        /// Because these are const, their values are compiled into the calling code, so a changed
        /// value reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string MidtoneYellow = "midtone-yellow";
        public const string MidtoneRed = "midtone-red";
        public const string MidtoneGreen = "midtone-green";
        public const string MidtoneCyan = "midtone-cyan";
        public const string MidtoneBlue = "midtone-blue";
        public const string MidtonePurple = "midtone-purple";
        public const string MidtonePink = "midtone-pink";
        public const string MidtoneGray = "midtone-gray";
        public const string SystemMessage = "system-message";
        public const string FailedMessage = "failed-message";
        public const string SendingMessage = "sending-message";
        public const string Secondary = "secondary";
    }
}
