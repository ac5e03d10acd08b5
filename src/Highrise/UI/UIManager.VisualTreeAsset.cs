using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// The layout that the pinned activity cells are instantiated from (their static
		/// Instantiate); null until the app sets it, and then no cell instantiates.
		/// </summary>
		public VisualTreeAsset VisualTreeAsset { get; set; }
	}
}
