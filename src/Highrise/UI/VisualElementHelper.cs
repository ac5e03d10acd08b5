/*
 * Maps a flag to Visibility; Hidden still keeps the element's layout space.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementHelper
    {
        public static Visibility ToVisibility(bool visible) => visible ? Visibility.Visible : Visibility.Hidden;
    }
}
