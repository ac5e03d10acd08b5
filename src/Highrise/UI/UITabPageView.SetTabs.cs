using System.Collections.Generic;
using Peltabex.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UITabPageView
	{
		public const string UssTabPageViewSingleFullWidth = "tab-page-view--single-full-width";

		/// <summary>How the one tab of a single-page view is laid out.</summary>
		public enum TabWidthWhenSingle
		{
			TabFitsTitle,
			TabIsFullWidth,
		}

		/// <summary>
		/// The view's pages become views, each with the tab of the same index in titleViews.
		/// </summary>
		public void SetTabs(List<UIView> views, List<VisualElement> titleViews, TabWidthWhenSingle widthWhenSingle = TabWidthWhenSingle.TabFitsTitle)
		{
			EnableInClassList(UssTabPageViewSingleFullWidth, views.Count == 1 && widthWhenSingle == TabWidthWhenSingle.TabIsFullWidth);
			Provider = new ListTabProvider(views, titleViews);
		}

		/// <summary>The pages and tabs SetTabs was given, in order.</summary>
		private sealed class ListTabProvider : UITabPageViewProvider
		{
			private readonly List<UIView> _views;
			private readonly List<VisualElement> _titleViews;

			public ListTabProvider(List<UIView> views, List<VisualElement> titleViews)
			{
				_views = views;
				_titleViews = titleViews;
			}

			public int TabPageCount => _views.Count;

			public UIView ViewForPage(int index) => _views[index];

			public VisualElement TabForPage(int index) => index < _titleViews.Count ? _titleViews[index] : null;

			public string TabTitleForPage(int index) => (TabForPage(index) as UITabPageTitleView)?.Title;
		}
	}
}
