namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>The style class of a cell that shimmers while its content loads (the tweening sheet's shimmer animation).</summary>
		public const string UssShimmering = "tween-anim-shimmer";
	}
}
