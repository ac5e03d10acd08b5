using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Turns an avatar's main colour into the colour that text tinted after the avatar uses.
    /// </summary>
    public static class AvatarMasterColorManager
    {
        /// <summary>
        /// The colour, made fully opaque unless keepAlpha is set (text tints are drawn opaque).
        /// </summary>
        public static Color ProcessMainColor(Color color, bool keepAlpha)
        {
            if (!keepAlpha)
                color.a = 1f;
            return color;
        }
    }
}
