/*
 * Displays a group of cash-shop sales as a swipeable pager with an indicator, one page per sale.
 * BindGroup stores the group and rebuilds the pages only when the group changes, then sizes them
 * from the available width. The page view pulls each page from ViewForPage, which picks a
 * background view by sale type and applies the stored dimensions. Recycling clears the pages, and
 * Setup reuses the cell to list a gold pack's rewards instead.
 */
using System.Collections.Generic;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Core.Signalling;
using Highrise.Shop;
using Highrise.UI.Shop.V2;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICashShopSaleCell : UIRecyclableCell, UIPageViewProvider
	{
		public new class UxmlFactory : UxmlViewFactory<UICashShopSaleCell, VisualElement.UxmlTraits>
		{
		}

		public const float ArtworkWidth = 343f;

		private const float ArtworkHeight = 512f;

		private const float ArtworkAspectRatio = 0.6699219f;

		private const float SecondaryArtworkHeight = 412f;

		private const float SecondaryArtworkAspectRatio = 0.8325243f;

		[Bind]
		private UIPageView _pageView;

		[Bind]
		private UIPageIndicator _pageIndicator;

		private CashShopSaleGroup? _group;

		private IapSaleSource? _source;

		private DropAnalyticsData? _dropAnalyticsData;

		private SaleCellDimensions _dimensions;

		private float _horizontalPadding;

		public static UICashShopSaleCell Instantiate(float horizontalPadding)
		{
			UICashShopSaleCell uICashShopSaleCell = UIView.Instantiate<UICashShopSaleCell>();
			uICashShopSaleCell._horizontalPadding = horizontalPadding;
			return uICashShopSaleCell;
		}

		protected override void Bind()
		{
			_pageView.SetPageCount(0);
		}

		protected override void OnDispose()
		{
			_pageView.Dispose();
			_pageIndicator.Dispose();
		}

		public void BindGroup(CashShopSaleGroup group, float? availableWidth, IapSaleSource? source, DropAnalyticsData? dropAnalyticsData = null)
		{
			// The first bind always passes this check, because an empty nullable never equals a
			// value, so the pages get built.
			if (!_group.Equals(group))
			{
				_source = source;
				_dropAnalyticsData = dropAnalyticsData;
				// Stored before the pages are made again, since ViewForPage reads the group.
				UpdateGroup(group);
				_pageIndicator.SetPageCount(group.Sales.Length);
				_pageView.SetPageCount(group.Sales.Length);
				_pageView.ManuallyUpdatePages();
			}
			if (availableWidth.HasValue)
			{
				// A group with more than one sale uses the shorter secondary artwork ratio.
				UpdateAvailableWidth(availableWidth.Value, group.Sales.Length > 1);
			}
		}

		/// <summary>
		/// Shows a gold pack's content in place of sale pages: its title, then a line per item.
		/// </summary>
		public UICashShopSaleCell Setup(GoldPackItem goldPack, List<RewardReceived> rewards)
		{
			_pageView.SetPageCount(0);
			_pageIndicator.ClearPages();
			Add(new Label(goldPack.Product?.metadata.localizedTitle ?? goldPack.IapItem.HighriseId));
			foreach (var reward in rewards)
				foreach (var item in reward.Items)
					Add(new Label(item.RichTextDisplayName(showAmount: true)));
			return this;
		}

		private void UpdateGroup(CashShopSaleGroup group)
		{
			_group = group;
			Signal.Get<SaleVisibleImpression>().Dispatch(new SaleVisibleImpression(group));
		}

		public void UpdateAvailableWidth(float availableWidth, bool useSecondaryAspectRatio = false)
		{
			// Only a changed width leads to a resize and a page rebuild. The pages are rebuilt
			// because each one copies the dimensions when it is made.
			if ((int)availableWidth != _dimensions.Width)
			{
				UpdateSize(availableWidth, useSecondaryAspectRatio);
				_pageView.ManuallyUpdatePages();
			}
		}

		private void UpdateSize(float width, bool useSecondaryAspectRatio = false)
		{
			// A non-positive width, as before layout, falls back to 600. With the primary ratio
			// that gives a height of about 895.6 and a scale of about 1.749.
			if (width <= 0f)
			{
				width = 600f;
			}
			float num = 0.6699219f;
			if (useSecondaryAspectRatio)
			{
				num = 0.8325243f;
			}
			_dimensions.Width = width;
			// Height is width divided by the aspect ratio: a width of 343 gives 512 with the
			// primary ratio and 412 with the secondary one. Scale is width relative to the 343
			// artwork width.
			_dimensions.Height = width / num;
			_dimensions.Scale = width / 343f;
		}

		public override void PrepareForReuse()
		{
			_pageView.SetPageCount(0);
			_pageIndicator.ClearPages();
		}

		public UIView ViewForPage(int index)
		{
			// Needs a bound group. The index runs over its sales, matching the page count set in
			// BindGroup.
			CashShopSale cashShopSale = _group.Value.Sales[index];
			UIView uIView;
			// IAP sales other than the delivery type get the image background. Delivery sales go
			// to the video pack background, and so do non-IAP sales, which reach it as null.
			if (cashShopSale is IAPSaleV2 result && result.SaleType != "delivery")
			{
				UICashShopSaleBackground uICashShopSaleBackground = UICashShopSaleBackground.Instantiate(result);
				uICashShopSaleBackground.UpdateBackground(_group.Value, resolvedStyle.width);
				uIView = uICashShopSaleBackground;
			}
			else
			{
				UICashShopSaleVideoPackBackground uICashShopSaleVideoPackBackground = UICashShopSaleVideoPackBackground.Instantiate(cashShopSale as IAPSaleV2);
				uICashShopSaleVideoPackBackground.UpdateBackground(_group.Value, resolvedStyle.width, (int)cashShopSale.UnitDisplayAmount - 1);
				uIView = uICashShopSaleVideoPackBackground;
			}
			uIView.style.width = new StyleLength(_dimensions.Width);
			uIView.style.height = new StyleLength(_dimensions.Height);
			return uIView;
		}

		private void RefreshPages()
		{
			_pageView.ManuallyUpdatePages();
		}

		private void OnPageChanged(PageChanged evt)
		{
		}
	}
}
