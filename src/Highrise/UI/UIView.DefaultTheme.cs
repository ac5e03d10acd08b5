using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Theme given to panels the views build at run time; none is shipped, so they run unthemed
        /// (as UIWorldDocumentInternal's panels do).
        /// </summary>
        public static ThemeStyleSheet DefaultTheme => null;
    }
}
