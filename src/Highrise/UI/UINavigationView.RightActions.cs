using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The bar's right slot, where a view puts its own actions; made on first use.</summary>
		protected VisualElement RightActionContainer => NavigationItem.Right ??= new VisualElement();
	}
}
