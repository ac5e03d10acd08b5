using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMultiColorPicker
    {
		/// <summary>
		/// Uxml factory
		/// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMultiColorPicker, VisualElement.UxmlTraits> { }
	}
}
