using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Marks an element as selected (the field whose picker is open) with the selected USS class.
    /// </summary>
    public static class VisualElementSelectionExtensions
    {
        public const string UssSelected = "selected";

        public static void AddToSelection(this VisualElement element)
        {
            element.AddToClassList(UssSelected);
        }

        public static void RemoveFromSelection(this VisualElement element)
        {
            element.RemoveFromClassList(UssSelected);
        }
    }
}
