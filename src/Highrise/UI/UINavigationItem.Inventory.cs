using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        /// <summary>Puts the element in the left slot of the bar, in place of what was there.</summary>
        public void SetLeftComponent(VisualElement element)
        {
            Left = element;
        }
    }
}
