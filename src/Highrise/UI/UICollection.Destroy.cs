namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>Takes every cell out of the collection, disposing the cells that are views.</summary>
		public void DestroyChildren() => DestroyChildren(this);
	}
}
