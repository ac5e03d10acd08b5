using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element that holds others, styled by its classes.
    /// </summary>
    public class UIContainer : VisualElement
    {
        /// <summary>Puts the class on (or takes it off) the container.</summary>
        public void USS(string className, bool enabled) => EnableInClassList(className, enabled);
    }
}
