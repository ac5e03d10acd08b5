using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UISettingElement
    {
        /// <summary>
        /// USS class of the first visible row of a group.
        /// </summary>
        public const string UssElementFirst = UssFirst;

        /// <summary>
        /// False only when the row's inline display style is None.
        /// </summary>
        public bool IsVisible() => style.display != DisplayStyle.None;
    }
}
