using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Puts the layout's elements into the view at index among its children (at the end past
		/// the last), adds the style sheet where one is given, and binds the view's fields to them.
		/// </summary>
		protected void LoadUxml(VisualTreeAsset layout, StyleSheet styleSheet, int index)
		{
			var root = new VisualElement();
			layout.CloneTree(root);
			var at = System.Math.Min(System.Math.Max(index, 0), childCount);
			foreach (var element in new System.Collections.Generic.List<VisualElement>(root.Children()))
				Insert(at++, element);
			if (styleSheet != null)
				styleSheets.Add(styleSheet);
			BindHierarchy(this);
		}
	}
}
