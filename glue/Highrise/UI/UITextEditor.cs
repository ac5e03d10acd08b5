using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UITextEditor
    {
        /// <summary>
        /// The fix for right to left languages in UIElements (text set with LocalizedString or
        /// directly on a TextElement): takes the text and its element, gives the text to show. One
        /// hook shared by every text element; null until one is set.
        /// </summary>
        public static Func<string, TextElement, string> fixRightToLeft;
    }
}
