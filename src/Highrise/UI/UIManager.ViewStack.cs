namespace Highrise.UI
{
	/// <summary>
	/// The app's top views as a stack: a pushed view joins the application's views (see
	/// UIApplication.AddView, ViewCoordinator) on top of the others, and popping takes the top one off again.
	/// </summary>
	public sealed partial class UIManager
	{
		/// <summary>
		/// Shows an error with a title, its message (each {key} of parameters replaced by its
		/// value) and one button; done once it is shown.
		/// </summary>
		public static System.Threading.Tasks.Task ShowSimpleError(string title, string message, string button, System.Collections.Generic.Dictionary<string, string> parameters = null)
		{
			if (parameters != null && message != null)
			{
				foreach (var parameter in parameters)
					message = message.Replace("{" + parameter.Key + "}", parameter.Value);
			}
			UIPopup.ShowNeutralError(title, message, button);
			return System.Threading.Tasks.Task.CompletedTask;
		}

		/// <summary>The app's screens that Navigate opens.</summary>
		public enum Screen
		{
			Login
		}

		/// <summary>The app's top view: the one added to its views last (ViewCoordinator); null with none.</summary>
		public static UIView Current => ViewCoordinator.Views.Count == 0 ? null : ViewCoordinator.Views[ViewCoordinator.Views.Count - 1];

		/// <summary>The name of the view on top, for analytics.</summary>
		public static string ActiveLayerName => Current?.GetType().Name ?? string.Empty;

		/// <summary>
		/// Puts view on top of the app's views; a view already pushed moves to the top.
		/// </summary>
		public static void PushView(UIView view) => UIApplication.AddView(view);

		/// <summary>
		/// Pushes a view built from the layout at layoutPath (see UIView.Instantiate).
		/// </summary>
		public static UIView PushView(string layoutPath)
		{
			var view = UIView.Instantiate<UIView>(layoutPath);
			view.name = layoutPath;
			PushView(view);
			return view;
		}

		/// <summary>
		/// Takes the loading screen (UIView.LoadingScreen) off the app's views when it is the top one.
		/// </summary>
		public static void HideLoadingView()
		{
			if (Current?.name == UIView.LoadingScreen)
				PopView();
		}

		/// <summary>
		/// Pushes a new TView built from the layout at layoutPath, after setup has run on it.
		/// </summary>
		public static TView PushScreen<TView>(string layoutPath, System.Action<TView> setup) where TView : UIView, new()
		{
			var view = UIView.Instantiate<TView>(layoutPath);
			setup?.Invoke(view);
			PushView(view);
			return view;
		}

		/// <summary>
		/// Opens a new TView built from the layout at layoutPath as a popup on the game screen, and
		/// runs bind on it in a context of its own (AsyncContext.Run); the popup shows while bind runs.
		/// </summary>
		public static TView ShowPopup<TView>(string layoutPath, System.Func<TView, AsyncContext, System.Threading.Tasks.Task> bind) where TView : UIView, new()
		{
			var view = UIView.Instantiate<TView>(layoutPath);
			Game.Instance?.OpenPopup(view);
			if (bind != null)
				AsyncContext.Run(ctx => bind(view, ctx));
			return view;
		}

		/// <summary>
		/// Takes the top view off the app's views; it stays bound, so it can be pushed again.
		/// </summary>
		public static void PopView()
		{
			if (Current is { } view)
				ViewCoordinator.RemoveView(view);
		}

		/// <summary>Takes every view off the app's views, the top one first.</summary>
		public void CloseAll()
		{
			for (var n = ViewCoordinator.Views.Count; n > 0; n--)
				PopView();
		}

		/// <summary>True while the top view is a TView.</summary>
		public static bool IsViewActive<TView>() where TView : UIView => Current is TView;

		/// <summary>True when the screen keeps insets clear of the UI (a notch, a home bar).</summary>
		public static bool IsSafeArea
		{
			get
			{
				var area = UIApplication.SafeArea;
				return area.Left > 0 || area.Right > 0 || area.Top > 0 || area.Bottom > 0;
			}
		}

		/// <summary>
		/// Opens the screen: its view is made, bound and pushed.
		/// </summary>
		public static void Navigate(Screen screen)
		{
			switch (screen)
			{
				case Screen.Login:
					var login = UILogin.Instantiate();
					login.Initialize();
					PushView(login);
					break;
			}
		}
	}
}
