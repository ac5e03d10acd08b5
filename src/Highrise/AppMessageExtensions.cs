using System.Linq;
using UnityEngine;

namespace Highrise
{
    public static class AppMessageExtensions
    {
        /// <summary>
        /// Fills a message's format with the arguments, each drawn in the colour (rich text):
        /// "{0} is not in {1}" with "gems" and "definitions" reads "&lt;color=#EB4242&gt;gems&lt;/color&gt; is not in ...".
        /// </summary>
        public static string FormatColor(this string format, Color color, params object[] args)
        {
            var hex = ColorUtility.ToHtmlStringRGB(color);
            return string.Format(format, args.Select(a => (object)$"<color=#{hex}>{a}</color>").ToArray());
        }
    }
}
