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

		/// <summary>
		/// Shows view on top; a push that does not ignore skip handling is skipped while the
		/// controller's pops are locked (a navigation is under way).
		/// </summary>
		public void Push(UIView view, bool ignoreSkipHandling)
		{
			if (_isPopLocked && !ignoreSkipHandling)
				return;
			Push(view);
		}

		/// <summary>
		/// Runs the navigation step named name: step gets a context of its own (reporting name),
		/// cancelled with the controller's lifetime, and answers the promise the step ends with.
		/// </summary>
		public UnityEngine.Promise Push(System.Func<AsyncContext, UnityEngine.Promise> step, string name)
		{
			var context = new AsyncContext();
			Lifetime.Link(context);
			context.Report(name);
			return step(context);
		}

		/// <summary>Shows view on top (as Push(view)), and hands it back as pushed.</summary>
		public void Push<TView>(TView view, out TView pushed) where TView : UIView
		{
			Push(view);
			pushed = view;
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
