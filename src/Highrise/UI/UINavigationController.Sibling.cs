namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>
		/// Shows a new TView in place of the top view of the game screen's top controller, coming
		/// in from the side given (style class navigation-controller__view--from-left/right).
		/// </summary>
		public static TView SiblingPush<TView>(Direction direction) where TView : UIView, new()
		{
			var controller = Game.Instance?.CurrentTopNavigationController;
			if (controller == null)
				return null;
			var view = UIView.Instantiate<TView>();
			view.AddToClassList(direction == Direction.Left ? "navigation-controller__view--from-left" : "navigation-controller__view--from-right");
			controller.Pop();
			controller.Push(view);
			return view;
		}
	}
}
