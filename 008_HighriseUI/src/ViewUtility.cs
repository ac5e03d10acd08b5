using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static class ViewUtility
	{
		/// <summary>Clones the layout at layoutPath into view (nothing when there is none) and binds the views under it.</summary>
		public static void Instantiate(string layoutPath, UIView view)
		{
			Resources.Load<VisualTreeAsset>(layoutPath)?.CloneTree(view);
			UIView.BindHierarchy(view);
		}
	}
}
