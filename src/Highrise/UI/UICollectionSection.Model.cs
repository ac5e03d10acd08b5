namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>What a section loads: the provider of its cells.</summary>
		public struct Model {
			public UICollectionProvider Provider;
		}

		public void Load(Model model) => SetProvider(model.Provider);
	}
}
