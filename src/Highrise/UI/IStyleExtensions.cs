/*
 * Helpers for UI Toolkit inline styles. They can set all four border widths to one value, fill in
 * border colors on sides that have none yet, and tween the border width over a given time.
 */
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public static class IStyleExtensions
    {
        public static void SetBorderWidth(this IStyle style, float width) {
            style.borderBottomWidth = width;
            style.borderLeftWidth = width;
            style.borderRightWidth = width;
            style.borderTopWidth = width;
        }
        
        /// <summary>
        /// A side gets the color only when its inline color keyword is Null, which means no inline
        /// value is set. A side that already has an explicit color keeps it, so calling this a
        /// second time with a new color changes nothing.
        /// </summary>
        public static void SetBorderColors(this IStyle style, Color color) {
            var borderTopColorShouldAssign = 
                style.borderTopColor.keyword == StyleKeyword.Null; 
            
            if (borderTopColorShouldAssign) {
                style.borderTopColor = color;
            }
            
            var borderBottomColorShouldAssign = 
                style.borderBottomColor.keyword == StyleKeyword.Null; 
            
            if (borderBottomColorShouldAssign) {
                style.borderBottomColor = color;
            }
            
            var borderLeftColorShouldAssign =
                style.borderLeftColor.keyword == StyleKeyword.Null; 
            
            if (borderLeftColorShouldAssign) {
                style.borderLeftColor = color;
            }
            
            var borderRightColorShouldAssign = 
                style.borderRightColor.keyword == StyleKeyword.Null; 
            
            if(borderRightColorShouldAssign) {
                style.borderRightColor = color;
            }
        }
        
        /// <summary>
        /// Gives Tween.To the current top border width, the target width and the duration. Its
        /// callback passes each step's value to SetBorderWidth, so all four sides animate together
        /// even if they started at different widths.
        /// </summary>
        public static Tween AnimateBorderWidth(this IStyle style, float width, float duration) {
            return Tween.To(t => style.SetBorderWidth(t), 
                style.borderTopWidth.value, width, duration);
        }

    }
}
