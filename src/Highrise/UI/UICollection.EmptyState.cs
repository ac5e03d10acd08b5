namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>Why a collection shows its empty state: there was nothing to show, or it could not load.</summary>
		public enum EmptyStateFailureType {
			NoData,
			CouldntLoad
		}
	}
}
