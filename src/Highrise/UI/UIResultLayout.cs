using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The layout a collection section shows for a request's result (no results, an error) in place
    /// of its cells; the section shows or hides them all (ShowResultLayouts).
    /// </summary>
    public class UIResultLayout : VisualElement
    {
        public const string UssResultLayout = "result-layout";

        public UIResultLayout()
        {
            AddToClassList(UssResultLayout);
        }
    }
}
