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

		/// <summary>Shows the route's view as a modal once its loader has run.</summary>
		public async void Push(UIPopupRoute route)
		{
			await route.Load();
			Present(route.View);
		}
	}
}
