/*
 * Reads an element's resolved layout size as a Vector2, either alone or with its margins added.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class IResolvedStyleExtensions
    {
        public static Vector2 GetSize(this IResolvedStyle style)
        {
            return new Vector2(style.width, style.height);
        }
        
        /// <summary>
        /// Margins are added on each axis. For example, a width of 100 with a left margin of 8 and
        /// a right margin of 12 gives x = 120.
        /// </summary>
        public static Vector2 GetSizeWithMargins(this IResolvedStyle style)
        {
            return new Vector2(
                style.width + style.marginLeft + style.marginRight, 
                style.height + style.marginTop + style.marginBottom
            );
        }        
    }
}
