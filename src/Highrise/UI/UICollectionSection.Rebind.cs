using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// Binds the section's shown cells again (their data changed in place), or with reload its
		/// provider's data is loaded again and its cells rebuilt.
		/// </summary>
		public void Bind(bool reload = false) => Cells?.Refresh(reload);

		/// <summary>The element named name of type T in the section (its title ...), or null.</summary>
		public T Find<T>(string name) where T : VisualElement => this.Q<T>(name);
	}
}
