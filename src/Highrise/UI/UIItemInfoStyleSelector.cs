/*
 * Hosts a paged view with one page per style of an item and drives an external page indicator to
 * match. SetUp must run first: it stores the configuration, makes this object the page provider,
 * opens the starting page, sizes and styles the indicator, and listens for page changes.
 * ViewForPage builds each page from RenderStyles. A geometry change fires OnImageSizeChanged, and
 * GetImageSize reports the page view's height minus a fixed padding.
 */
using Highrise.Model;
using CaltaNia;
using CaltaNia.Tweening;
using System;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A UI view that manages the display and interaction for the on going style options and the menu to interact with it.
	/// </summary>
	[TokenObject("ui.item_info_style_selector")]
	public class UIItemInfoStyleSelector : UIView, UIPageViewProvider, IItemInfoImageSizeProvider
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIItemInfoStyleSelector, UxmlTraits> { }

		public const string UssItemInfo = "item-info";

		static public UIItemInfoStyleSelector Instantiate()
		{
			return (UIItemInfoStyleSelector)TokenFactory.Create("ui.item_info_style_selector");
		}
		
		private const float ImageHorizontalPadding = 24f;
		/// <summary>
		/// Fewer than 11 styles means one page per style and the X indicator state. With 11 or
		/// more, PageIndicatorHelpers maps the counts and the MultiChoice state is used.
		/// </summary>
		private const int SmallIndicatorStyleCount = 11;

		[Bind]
		private UIPageView _pageView;

		private ItemInfoConfiguration _configuration;
		private UIPageIndicator _styleIndicator;
		private Action OnImageSizeChanged_Field;

		protected override void Bind()
		{

		}

		protected override void OnDispose()
		{
			
		}

		protected override void OnGeometryChanged(GeometryChangedEvent evt)
		{
			OnImageSizeChanged?.Invoke();
		}

		public void SetUp(ItemInfoConfiguration configuration, UIPageIndicator styleIndicator)
		{
			_configuration = configuration;
			
			// The viewport is assigned only when none is set, so repeated SetUp calls keep the
			// first one and its visible overflow.
			if (_pageView.ViewportOnLogical == null)
			{
				_pageView.ViewportOnLogical = this;
				_pageView.style.overflow = Overflow.Visible;
			}

			_pageView.Provider = this;
			_pageView.SetPage(GetInitialPage(), false);

			// The helper derives the indicator's page count from the number of styles, within the
			// indicator's limits.
			styleIndicator.SetPageCount(PageIndicatorHelpers.GetMaxPagesWithinIndicationLimits(_configuration.Styles.Count));
			styleIndicator.StyleState = _configuration.Styles.Count < SmallIndicatorStyleCount
				? StyleState.X
				: StyleState.MultiChoice;

			_styleIndicator = styleIndicator;
			
			this.RegisterCallback<PageChanged>(OnPageChanged);
		}

		private int GetInitialPage()
		{
			// For example, 5 styles with StyleIndex 3 start on page 3. With 20 styles, the helper
			// picks the page instead.
			if (_configuration.Styles.Count < SmallIndicatorStyleCount)
				return _configuration.StyleIndex;
			
			return PageIndicatorHelpers.GetPageForSelectionStyle( _configuration.StyleIndex, _configuration.Styles.Count);
		}

		public UIView ViewForPage(int index)
		{
			// The page index reads RenderStyles directly, so it needs an entry for every page the
			// view requests.
			var view = Instantiate<UIItemInfoStyle>();
			view.SetUp(_configuration, _configuration.RenderStyles[index], index);

			return view;
		}

		private void OnPageChanged(PageChanged evt)
		{
			
		}

		public System.Action OnImageSizeChanged
		{
			get => OnImageSizeChanged_Field;
			set => OnImageSizeChanged_Field = value;
		}

		public float GetImageSize()
		{
			// For example, a resolved height of 300 gives an image size of 276.
			return _pageView.resolvedStyle.height - ImageHorizontalPadding;
		}
	}
}
