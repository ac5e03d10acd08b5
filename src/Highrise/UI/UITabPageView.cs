/*
 * Keeps a strip of tab elements in step with an inner page view, one tab per page. The tabs are
 * rebuilt from the page count when display begins, when interactability changes and after every
 * structural update. Page changes reported by the pager move the selected class and focus between
 * tabs and scroll the strip to the new tab. Changes to the page count go through PerformUpdates,
 * which turns animation off for the update and then rebuilds the tabs. An optional provider
 * supplies the initial page count, the tab titles and a per-tab capability bound to each tab.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UITabPageView : UIView {
		/// <summary>
		/// Class given to the root element of every tab that UpdateTabs creates.
		/// </summary>
		public const string UssTabPageViewTab = "tab-page-view__tab";
		public const string UssTabPageViewHideEmpty = "tab-page-view--hide-empty";

		[Bind] private UIPageView _pageView;
		[Bind] private VisualElement _tabs;
		[Bind] private UIScrollView _scrollView;

		private UITabPageViewProvider _provider;
		/// <summary>
		/// Decides whether the newly selected tab becomes focusable when the page changes.
		/// </summary>
		private bool _interactable;
		private bool _isAnimated = true;

		public new class UxmlFactory : UxmlViewFactory<UITabPageView, UxmlTraits> {}
		public new class UxmlTraits : VisualElement.UxmlTraits {
			readonly UxmlBoolAttributeDescription _interactable = new() {name = "interactable", defaultValue = true};
			readonly UxmlBoolAttributeDescription _animated = new() {name = "animated", defaultValue = true};

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
				base.Init(ve, bag, cc);
				((UITabPageView)ve).IsAnimated = _animated.GetValueFromBag(bag,cc);
				((UITabPageView)ve).SetInteractable(_interactable.GetValueFromBag(bag, cc));
			}
		}

		public UIPageView PageView => _pageView;

		public bool IsAnimated {
			// A disabled element reports animations as off, whether or not it is a root.
			get => _isAnimated && !GetPropagatingPseudoStates().HasFlag(PseudoStates.Disabled);
			set => _isAnimated = value;
		}
		public new bool IsPerformingUpdates => _pageView.IsPerformingUpdates;

		public UIView Page => _pageView.Page;

		public UITabPageViewProvider Provider {
			get => _provider;
			// Setting the same provider does nothing. Replacing a provider first removes all
			// pages, then passes the new provider to the pager and adds its TabPageCount pages.
			// Setting null only removes the pages. These calls reach the pager directly rather
			// than through PerformUpdates, so the tabs are not rebuilt here.
			set {
				if(_provider == value) return;

				if(_provider != null)
					_pageView.RemoveAllPages();

				_provider = value;

				if(_provider != null) {
					_pageView.Provider = value;
					_pageView.AddPages(value.TabPageCount);
				}
			}
		}
		
		public int PageIndex {
			get => _pageView.PageIndex;
			set {
				SetPage(value);
			}
		}

		public VisualElement GetTab(int index) => _tabs[index];

		public VisualElement tabHeader => _tabs;

		/// <summary>
		/// Whether the pager leaves wheel input to its pages' lists. The pager turns pages by
		/// swipes and taps only, so it takes no wheel input either way.
		/// </summary>
		public bool ScrollWheelIgnore { get; set; } = true;

		public void SetScrollWheelEnabled(bool enabled) => ScrollWheelIgnore = !enabled;

		/// <summary>
		/// SetPage clamps the index, so on the last page the forward button does nothing. Going
		/// backward from page 0 gives -1, which wraps: with 5 pages it opens page 4.
		/// </summary>
		public void AddTabForwardButton(VisualElement button) => button.OnClick(() => SetPage(PageIndex + 1));

		public void AddTabBackwardButton(VisualElement button) => button.OnClick(() => SetPage(PageIndex - 1));

		protected override void Bind() {
			base.Bind();
			
			_pageView.RegisterEventHandlers(this);
			// Assigning the handler replaces any handler set earlier.
			_pageView.pageChanged = OnPageViewPageChanged;
		}

		protected override void OnDisplayBegin() {
			base.OnDisplayBegin();
			
			UpdateTabs();
		}

		public void SetInteractable(bool interactable) {
			_interactable = interactable;
			
			// The guard covers the case where the tabs have not been built yet.
			if(PageIndex < _tabs.childCount)
				_tabs.ElementAt(PageIndex).focusable = true;
			
			UpdateTabs();
		}

		/// <summary>
		/// ElementAtOrDefault gives null for an index with no tab, so that side of the change is
		/// skipped.
		/// </summary>
		private void OnPageViewPageChanged(PageChanged evt) {
			var prev = _tabs.ElementAtOrDefault(evt.OldPage);
			
			if(prev != null) {
				prev.RemoveFromClassList(UIPageView.UssPageViewTabSelected);
				prev.focusable = false;

				if(IsAnimated)
					prev.AddToClassList(UIPageView.UssPageViewTabAnimated);
			}

			var next = _tabs.ElementAtOrDefault(evt.NewPage);
			if(next != null) {
				next.AddToClassList(UIPageView.UssPageViewTabSelected);
				if(_interactable)
					next.focusable = true;
				
				if(IsAnimated)
					next.AddToClassList(UIPageView.UssPageViewTabAnimated);
				
				_scrollView.ScrollTo(next);
			}
		}

		private void UpdateTabs() {
			// Rebuilt tabs carry no selected class, because only OnPageViewPageChanged adds it.
			_tabs.Clear();

			for(var i = 0; i < _pageView.PageCount; ++i) {
				// Copying the index gives each tap closure its own page number instead of the
				// shared loop variable.
				var j = i;

				var icon = VisualElementExtensions.Create(UssTabPageViewTab);
				var background = icon.AddChild(new VisualElement());
				var check = background.AddChild(new VisualElement());
				
				_ = background.AddChild(new Image()).AddManipulator<TapManipulator>(() => {
					SetPage(j);
					// With no provider, the title passed on is null.
					onButtonClicked?.Invoke(_provider?.TabTitleForPage(j));
				});
				
				// The check ignores picking, so taps on it fall through to the background.
				check.pickingMode = PickingMode.Ignore;
				background.pickingMode = PickingMode.Position;

				var cap = _provider?.CreateTabCapability(j);
				cap?.Bind(icon);
				
				_tabs.Add(icon);
			}
		}

		/// <summary>
		/// With 3 pages, -1 becomes 2, -5 becomes -2 and clamps to 0, and 7 clamps to 2. With no
		/// pages the upper bound is Math.Max(0, -1), so the index is 0.
		/// </summary>
		public void SetPage(int index, bool animated = true) {
			if(index < 0)
				index += _pageView.PageCount;
			index = Mathf.Clamp(index, 0, Math.Max(0, _pageView.PageCount - 1));

			if(index == PageIndex)
				return;

			// The change animates only if the caller asks for it and the view is animated and not
			// disabled.
			_pageView.SetPage(index, animated && IsAnimated);
		}

		public void PerformUpdates(Action updates) {
			// The raw field is saved, not IsAnimated, so a disabled state is not written back as
			// off.
			var wasAnimated = _isAnimated;
			_isAnimated = false;
			_pageView.PerformUpdates(() => {
				updates();
				UpdateTabs();

				// This runs only if the updates return normally; an exception leaves animation off
				// until IsAnimated is set again.
				_isAnimated = wasAnimated;
			});
		}
		
		public void AddPage() => AddPages(1);
		/// <summary>
		/// Every structural change goes through PerformUpdates, so the tabs are rebuilt without
		/// animation.
		/// </summary>
		public void AddPages(int count) => PerformUpdates(() => _pageView.AddPages(count));
		public void InsertPage(int index) => InsertPages(index, 1);
		public void InsertPages(int index, int count) => PerformUpdates(() => _pageView.InsertPages(index, count));
		public void RemovePages(int index) => RemovePages(index, 1);
		public void RemovePages(int index, int count) => PerformUpdates(() => _pageView.RemovePages(index, count));
		public void RemoveAllPages() => PerformUpdates(() => _pageView.RemoveAllPages());

		public void SetTabProvider(UITabPageViewProvider provider) => Provider = provider;

		/// <summary>This view keeps no sticky header above its tabs: there is none to clear.</summary>
		public void ClearStickyHeader() { }

		/// <summary>Shows count pages; hideEmpty marks the tabs to hide the ones whose pages are empty.</summary>
		public void SetHideEmptyTabs(bool hideEmpty, int count) {
			_tabs.EnableInClassList(UssTabPageViewHideEmpty, hideEmpty);
			// The page count can only grow here. A smaller count leaves the existing pages in
			// place.
			if(count > _pageView.PageCount)
				AddPages(count - _pageView.PageCount);
		}

		/// <summary>Rebuilds the tab strip from the pages.</summary>
		public void RefreshData() => UpdateTabs();

	}
}
