/*
 * Shows one IAP sale as a standalone popup over the app root, reusing the sale cell as its
 * content. Instantiate binds the sale into the cell as a one-sale group and then attaches the
 * popup. When display begins, the popup subscribes to purchase, reward and geometry events and
 * emits a sale impression. It disposes itself on close, on any sale purchase and on any reward
 * received.
 */
using System.Threading.Tasks;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Core.Signalling;
using Highrise.Shop;
using Highrise.UI.Shop.V2;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UICashShopSalePopup : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UICashShopSalePopup, VisualElement.UxmlTraits>
		{
		}

		[Bind]
		private UICashShopSaleCell _content;

		[Bind]
		private UIButton _closeButton;

		private IAPSaleV2 _sale;

		private IapSaleSource? _source;

		private DropAnalyticsData? _dropAnalyticsData;

		public static UICashShopSalePopup Instantiate(IAPSaleV2 sale, IapSaleSource? source, DropAnalyticsData? dropAnalyticsData = null)
		{
			UICashShopSalePopup uICashShopSalePopup = UIView.Instantiate<UICashShopSalePopup>("UISalePopup");
			// Binding happens right after creation, so the sale is set before display starts (as
			// the popup is put under the app's root) and LogSaleImpression reads it.
			uICashShopSalePopup.BindSale(sale, source, dropAnalyticsData);
			UIApplication.Root.Add(uICashShopSalePopup);
			return uICashShopSalePopup;
		}

		protected override void Bind()
		{
			_closeButton.onClicked.AddListener(OnCloseClick);
			// Tags the content as the cell at row 0, column 0 for logged events.
			_content.WithLogParam("cell_row", 0).WithLogParam("cell_col", 0);
		}

		protected override void OnDispose()
		{
			_closeButton.onClicked.RemoveAllListeners();
			_closeButton.Dispose();
			_content.Dispose();
		}

		private void OnPurchaseRewardReceived(RewardReceived signal)
		{
			Dispose();
		}

		protected override void OnDisplayBegin()
		{
			Signal.Get<SalePurchased>().AddListener(OnSalePurchased);
			RegisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
			Signal.Get<RewardReceived>().AddListener(OnPurchaseRewardReceived);
			LogSaleImpression();
		}

		private void BindSale(IAPSaleV2 sale, IapSaleSource? source, DropAnalyticsData? dropAnalyticsData = null)
		{
			_sale = sale;
			_source = source;
			_dropAnalyticsData = dropAnalyticsData;
			// No width is passed here, so sizing waits for the first geometry change.
			_content.BindGroup(CashShopSaleGroup.From(sale), null, source, dropAnalyticsData);
		}

		private void OnCloseClick()
		{
			Dispose();
		}

		private Task LogSaleImpression()
		{
			// Fifteen fixed parameters, with the artwork size logged as the constants 343 by 512.
			var valueTuples = new (string, object)[15]
			{
				new("sid", _sale.SaleId.NotNull()),
				new("saleid", _sale.SaleId.NotNull()),
				new("videoid", _sale.VideoId.NotNull()),
				new("video_path", _sale.StoreCardVideo.NotNull()),
				new("image_path", _sale.StoreCardImage.NotNull()),
				new("artwork_width", 343),
				new("artwork_height", 512),
				new("primary_color", _sale.PrimaryColor.NotNull()),
				new("secondary_color", _sale.SecondaryColor.NotNull()),
				new("tertiary_color", _sale.TertiaryColor.NotNull()),
				new("category", _sale.Category.NotNull()),
				new("arrangement", "single"),
				new("size", "1x1"),
				new("featured_position", 0),
				new("impressions", _sale.RelevantImpressions.Length)
			};
			DropAnalyticsData valueOrDefault = _dropAnalyticsData.GetValueOrDefault();
			bool hasValue = _dropAnalyticsData.HasValue;
			(string, object)[] array = (hasValue ? valueOrDefault.ProvideParameters() : new (string, object)[0]);
			(string, object)[] array2 = (Shop.SaleBackground.V2BackgroundFlagVariant ? new (string, object)[] { ("sale_style", "v2") } : new (string, object)[0]);
			// Parameters are joined in order: the fixed ones, then the drop data's, then the style
			// tag. With drop data giving 4 entries and the V2 flag on, the array holds 15 + 4 + 1
			// = 20.
			var parameters = new (string, object)[valueTuples.Length + array.Length + array2.Length];
			valueTuples.CopyTo(parameters, 0);
			array.CopyTo(parameters, valueTuples.Length);
			array2.CopyTo(parameters, valueTuples.Length + array.Length);
			Analytics.Analytics.EmitIfNeeded(new AnalyticsEvent("sale_impression", 3, parameters));
			return Task.CompletedTask;
		}

		private void OnSalePurchased(SalePurchased a)
		{
			Dispose();
		}

		private void OnGeometryChangedEvent(GeometryChangedEvent evt)
		{
			float width = base.resolvedStyle.width;
			float height = base.resolvedStyle.height;
			// Ignores layout passes before the popup has a positive size. The cell then uses the
			// new rect width, with the secondary ratio when the sale has more than one relevant
			// impression.
			if (width > 0f && height > 0f)
			{
				_content.UpdateAvailableWidth(evt.newRect.width, _sale.RelevantImpressions.Length > 1);
			}
		}
	}
}
