using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>The pushed views, bottom first; the last one is shown.</summary>
		private readonly List<UIView> _views = new List<UIView>();

		public UINavigationController()
		{
			Instance = this;
		}

		/// <summary>A controller added to parent, that starts with root as its bottom view.</summary>
		public UINavigationController(UIView root, VisualElement parent)
		{
			Instance = this;
			parent.Add(this);
			Push(root);
		}

		/// <summary>The bottom view, the one the controller was started with; null when empty.</summary>
		public UIView Root => _views.Count > 0 ? _views[0] : null;

		/// <summary>The pushed views, bottom first.</summary>
		public IReadOnlyList<UIView> Views => _views;

		/// <summary>The controller made last (the one the registration steps run in).</summary>
		public static UINavigationController Instance { get; private set; }

		/// <summary>How many views the controller holds.</summary>
		public int Length => _views.Count;

		/// <summary>
		/// Shows view on top: the view below is hidden and kept, and a navigation view learns its
		/// controller.
		/// </summary>
		public void Push(UIView view)
		{
			if (view == null)
				return;

			if (_views.Count > 0)
				_views[_views.Count - 1].style.display = DisplayStyle.None;

			_views.Add(view);
			if (view is UINavigationView navigationView)
				navigationView.NavigationController = this;
			(_contentContainer ?? this).Add(view);
			UpdateNavigation();
		}

		/// <summary>
		/// Puts the top navigation view's bar items (left, middle, right) into the header; a view
		/// pushed over another has the bar's back button on its left, which pops it, unless its item
		/// hides it or has a left item of its own.
		/// </summary>
		public void UpdateNavigation()
		{
			var item = (_views.Count > 0 ? _views[_views.Count - 1] as UINavigationView : null)?.NavigationItem;
			var left = item?.Left ?? (item != null && _views.Count > 1 && !item.HidesBackButton ? BackButton() : null);
			if (_header == null)
			{
				_header = new VisualElement();
				_header.AddToClassList(UssNavigationControllerHeader);
				hierarchy.Insert(0, _header);
			}
			_header.Clear();
			foreach (var part in new[] { left, item?.Middle, item?.Right })
				if (part != null)
					_header.Add(part);
		}

		/// <summary>Pushes a new TView, built from the layout named after its type.</summary>
		public TView Show<TView>() where TView : UIView, new()
		{
			var view = UIView.Instantiate<TView>();
			Push(view);
			return view;
		}

		/// <summary>Pushes a new TView, built from the layout named after its type, after setup has set it up.</summary>
		public TView Push<TView>(System.Action<TView> setup, bool animated = true) where TView : UIView, new()
		{
			var view = UIView.Instantiate<TView>();
			setup?.Invoke(view);
			Push(view);
			return view;
		}

		/// <summary>Pushes a view that the caller built.</summary>
		public void Show(UIView view) => Push(view);

		/// <summary>Pops every view above the bottom one.</summary>
		public void PopToRoot()
		{
			while (!_isPopLocked && _views.Count > 1)
				Pop();
		}

		/// <summary>
		/// Removes the top view and shows the one below it; the bottom view stays, and nothing is
		/// popped while pop is locked. OnPop gets (removed view, shown view) before the removed
		/// view is disposed.
		/// </summary>
		public void Pop()
		{
			if (_isPopLocked || _views.Count < 2)
				return;

			var popped = _views[_views.Count - 1];
			_views.RemoveAt(_views.Count - 1);
			var shown = _views[_views.Count - 1];

			popped.RemoveFromHierarchy();
			shown.style.display = DisplayStyle.Flex;
			UpdateNavigation();
			OnPop?.Invoke(popped, shown);
			popped.Dispose();
		}

		/// <summary>The bar's back button: a tap pops the top view.</summary>
		private UIButton BackButton()
		{
			var button = new UIButton { name = "navigation-back" };
			button.AddToClassList(UssNavigationBack);
			button.clicked += Pop;
			return button;
		}

		/// <summary>Pops the top view of controller (see Pop()), as a navigation a view hands on.</summary>
		public static void Pop(UINavigationController controller) => controller.Pop();
	}
}
