using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementSiblingExtensions
    {
        /// <summary>Focuses the T before the focused one among the element's (the first when none is focused); null without any.</summary>
        public static T Prev<T>(this VisualElement element) where T : VisualElement
        {
            var cells = element.Query<T>().ToList();
            var index = cells.FindIndex(c => c.focusController?.focusedElement == c);
            var previous = index > 0 ? cells[index - 1] : cells.FirstOrDefault();
            previous?.Focus();
            return previous;
        }
    }
}
