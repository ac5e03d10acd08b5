namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Brings the view onto the screen, on top of the views there (In), or takes it off (Out).
		/// </summary>
		public void Show(UIView view, TransitionDirection direction)
		{
			if (direction == TransitionDirection.In)
				PushView(view);
			else
				view.RemoveFromHierarchy();
		}
	}
}
