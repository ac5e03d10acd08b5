namespace Highrise.UI
{
	public partial class UINavigationController
	{
		private const string UssPresentedModal = "navigation-controller__view--modal";

		/// <summary>Shows view on top, as a modal (style class navigation-controller__view--modal) when asked.</summary>
		public void Push(UIView view, PresentationOrigin origin)
		{
			view?.EnableInClassList(UssPresentedModal, origin == PresentationOrigin.Modal);
			Push(view);
		}

		/// <summary>Shows view on top as a modal.</summary>
		public void Present(UIView view) => Push(view, PresentationOrigin.Modal);

		/// <summary>
		/// Shows the route's view once its loader has run: a view as a modal, a drawer opened over
		/// the top view.
		/// </summary>
		public async void Push(UIPopupRoute route)
		{
			await route.Load();
			if (route.View is UIView view)
				Present(view);
			else if (route.View is UIBottomDrawer drawer)
			{
				drawer.Background = _views[_views.Count - 1];
				drawer.Open();
			}
		}
	}
}
