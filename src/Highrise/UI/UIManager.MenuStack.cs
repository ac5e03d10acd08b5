namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>Set while the backpack opens for a gift (a user's options' Send Gift).</summary>
		public static bool gettingBackpack;

		/// <summary>
		/// Opens a new TView in a popup (as UIView.Push) and returns it.
		/// </summary>
		public TView Push<TView>() where TView : UIView, new()
		{
			return UIView.Push<TView>();
		}

		private readonly System.Collections.Generic.List<UIView> _menus = new();

		/// <summary>Pushes a new TView as a menu named name (see ClearMenusTo).</summary>
		public TView CreateView<TView>(string name) where TView : UIView, new()
		{
			var view = UIView.Instantiate<TView>();
			view.name = name;
			_menus.Add(view);
			PushView(view);
			return view;
		}

		/// <summary>Closes the menus opened after the screen's (all of them when it is not open).</summary>
		public void ClearMenusTo(UIScreenId screen)
		{
			while (_menus.Count > 0 && _menus[^1].name != screen.ToString())
			{
				ViewCoordinator.RemoveView(_menus[^1]);
				_menus.RemoveAt(_menus.Count - 1);
			}
		}

		/// <summary>Binds the screen's open menu again, so that it shows what changed.</summary>
		public void RefreshMenu(UIScreenId screen)
		{
			if (_menus.Find(menu => menu.name == screen.ToString()) is { } view)
				UIView.BindHierarchy(view);
		}

		/// <summary>The local user's own chat messages.</summary>
		public UILocalChat Chat { get; } = new UILocalChat();
	}
}
