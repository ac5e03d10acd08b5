using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class DisplayStyleExtensions
    {
        /// <summary>The display of an element that is shown when visible: Flex, else None.</summary>
        public static DisplayStyle ToDisplayStyle(this bool visible) => visible ? DisplayStyle.Flex : DisplayStyle.None;
    }
}
