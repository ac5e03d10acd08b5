namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Brings the view onto the screen, on top of the app's views (In), or takes it off them (Out).
		/// </summary>
		public void Show(UIView view, TransitionDirection direction)
		{
			if (direction == TransitionDirection.In)
				PushView(view);
			else
				ViewCoordinator.RemoveView(view);
		}
	}
}
