using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementHelper
    {
        /// <summary>The visibility style of shown or hidden (the element keeps its place either way).</summary>
        public static StyleEnum<Visibility> ToVisibility(bool visible) => visible ? Visibility.Visible : Visibility.Hidden;
    }
}
