/*
 * Shows a row of tabs over a UIPageView, with a UITabPageViewProvider supplying the page count,
 * the pages and the tab elements. Setting Provider or binding sizes the page view from the
 * provider's count. Page changes and AddPage rebuild the tabs. UpdateTabs grows or trims the tab
 * container to the page count, wires each tab to scroll to and select its page, and marks the
 * current tab with the "on" class. UXML attributes set the interactable and animated flags when
 * the view is created.
 */
using System;
using Highrise;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UITabPageView : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UITabPageView, UxmlTraits>
		{
		}

		public new class UxmlTraits : VisualElement.UxmlTraits
		{
			private UxmlBoolAttributeDescription _interactable;

			private UxmlBoolAttributeDescription _animated;

			/// <summary>
			/// Runs when UXML instantiates the view; the casts rely on the factory having built a
			/// UITabPageView.
			/// </summary>
			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				((UITabPageView)ve)._interactable = _interactable.GetValueFromBag(bag, cc);
				((UITabPageView)ve)._isAnimated = _animated.GetValueFromBag(bag, cc);
			}
		}

		public static string UssTabPageViewTab;

		private UIPageView _pageView;

		private VisualElement _tabs;

		private UIScrollView _scrollView;

		private UITabPageViewProvider _provider;

		private bool _interactable;

		private bool _isAnimated;

		public UIPageView PageView => _pageView;

		public bool IsAnimated => _isAnimated;

		public bool IsPerformingUpdates => false;

		public UIView Page
		{
			// Returns null when there is no provider or no selection (negative index); otherwise
			// asks the provider for the page at the current index.
			get
			{
				if (_provider == null)
				{
					return null;
				}
				if (PageIndex < 0)
				{
					return null;
				}
				return _provider.GetPage(this, PageIndex);
			}
		}

		public UITabPageViewProvider Provider
		{
			get
			{
				return _provider;
			}
			set
			{
				_provider = value;
				// Count and index are reset only when the page view is empty or has no selection,
				// so swapping providers while page 2 of 3 is selected keeps index 2.
				if (_provider != null && (PageView.PageCount <= 0 || PageIndex < 0))
				{
					PageView.PageCount = _provider.GetPageCount(this);
					PageView.PageIndex = 0;
				}
				UpdateTabs();
			}
		}

		public int PageIndex => _pageView.PageIndex;

		protected override void Bind()
		{
			base.Bind();
			if (_provider != null)
			{
				int pageCount = _provider.GetPageCount(this);
				_pageView.PageCount = pageCount;
				PageView.UseSourceChildren = true;
				// When already displayed, calls the display hook here so the selection step also
				// runs after binding.
				if (IsDisplayed)
				{
					OnDisplayBegin();
				}
			}
		}

		protected override void OnDisplayBegin()
		{
			if (PageIndex < 0)
			{
				// A negative index selects the last page: a count of 4 gives index 3, and a count
				// of 0 leaves -1.
				_pageView.PageIndex = _pageView.PageCount - 1;
				SetInteractable(_interactable);
			}
		}

		private void OnPageViewPageChanged(PageChanged evt)
		{
			UpdateTabs();
		}

		private void UpdateTabs()
		{
			if (_provider == null || _tabs == null)
			{
				return;
			}
			int pageCount = _provider.GetPageCount(this);
			while (pageCount > _tabs.childCount)
			{
				_tabs.Add(_provider.CreateTab(this));
			}
			int childCount = _tabs.childCount;
			// Trims from the end: with 5 tabs and 3 pages, indexes 4 and 3 are removed.
			while (childCount-- > pageCount)
			{
				_tabs.RemoveAt(childCount);
			}
			for (int i = 0; i < pageCount; i++)
			{
				VisualElement tab = _tabs[i];
				// The clickable part of each tab is its second child.
				VisualElement visualElement = tab.ElementAt(1);
				// A per-iteration copy, so each click handler selects its own page rather than the
				// loop's final value.
				int captureIndex = i;
				visualElement.OnClick(delegate
				{
					PerformUpdates(delegate
					{
						// Scrolls to the bounds of the page this tab selects.
						_scrollView.ScrollTo(PageView.GetPageBounds(captureIndex));
						SetPage(captureIndex, resetIfForward: false);
					});
				});
				// Buttons and other elements are treated the same: "on" is added only for the
				// current page.
				if (visualElement is Button button)
				{
					if (i == PageIndex)
					{
						button.AddToClassList("on");
					}
					else
					{
						button.RemoveFromClassList("on");
					}
				}
				else if (i == PageIndex)
				{
					visualElement.AddToClassList("on");
				}
				else
				{
					visualElement.RemoveFromClassList("on");
				}
			}
		}

		public void PerformUpdates(Action updates)
		{
			// Runs the action immediately and synchronously; null is ignored.
			updates?.Invoke();
		}

		public void AddPage()
		{
			if (_provider != null)
			{
				// The new count is the provider's count plus one, so 3 becomes 4, while UpdateTabs
				// still sizes the tabs by the provider's count.
				int value = _provider.GetPageCount(this) + 1;
				PageView.PageCount = value;
				UpdateTabs();
			}
		}

		public void RemoveAllPages()
		{
			if (_provider != null)
			{
				_provider.GetPageCount(this);
				UpdateTabs();
			}
		}
	}
}
