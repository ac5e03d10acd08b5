namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Whether the view is displayed, and whether it is fading in or out (not fully opaque).</summary>
		protected ViewDisplayState DisplayState => new ViewDisplayState(IsDisplayed, IsDisplayed && resolvedStyle.opacity < 1f);
	}

	/// <summary>A view's display: shown, and animating.</summary>
	public readonly struct ViewDisplayState
	{
		public bool IsActive { get; }
		public bool IsAnimating { get; }

		public ViewDisplayState(bool isActive, bool isAnimating)
		{
			IsActive = isActive;
			IsAnimating = isAnimating;
		}
	}
}
