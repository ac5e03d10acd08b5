namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>The ends of a list where more pages load: before the first cell and after the last.</summary>
		public enum PaginationDirection {
			Top,
			Bottom,
		}
	}
}
