using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The app's views as the user sees them (the application's root); null before the app runs.</summary>
		public VisualElement InspectableView => UIApplication.Root;
	}
}
