/*
 * Serves pages of the user's owned gifts to an async collection view. FetchPageAsync asks
 * ShopManager for one gift page at a time, sends that page's shop links to the optional callback,
 * and marks the collection complete once a page is missing or holds fewer than 8 items. BindCell
 * fills the body and title labels only after the item's trade URL resolves. The empty-state cell
 * shows one of two messages, chosen by the session's gifting flag.
 */
using System;
using System.Threading.Tasks;
using Highrise.Containers;
using Highrise.Localization;
using Highrise.Service;
using Highrise.Shop;

namespace Highrise.UI;

public class UIOwnedGiftsProvider : UICollectionAsyncProvider<ContainerItem>
{
	private Action<ShopPageLink[]> _onPageLinksFetched;

	private Action<ContainerItem> _onItemPress;

	private ShopPageLink[] _links;

	protected internal override UIView EmptyCell
	{
		get
		{
			UIView viewForTemplate = GetViewForTemplate("cell_owned_item");
			UILabel element = viewForTemplate.GetElement<UILabel>("title_label");
			bool isGifting = Session.UserModel.Gifting;
			if (isGifting)
			{
				element.text = "gifts_currently_gifting".ReplaceColor("pink", "openSans-extraBold");
			}
			else
			{
				element.text = "gifts_nothing_to_gift".ReplaceColor("pink", "openSans-extraBold");
			}
			return viewForTemplate;
		}
	}

	public UIOwnedGiftsProvider(Action<ContainerItem> onItemPress, Action<ShopPageLink[]> onPageLinksFetched)
	{
		_onItemPress = onItemPress;
		_onPageLinksFetched = onPageLinksFetched;
	}

	public override async Task<PrefetchResult<ContainerItem>?> FetchPageAsync(int pageIndex, ContainerItem lastKnownItem)
	{
		Err.WarnIf(pageIndex < 1, "Page index should not be less than 1");
		GiftPage result = await ShopManager.Instance.GetGiftPage(pageIndex);
		// A page of 5 items ends paging here, while a full page of 8 lets the view ask for the
		// next index; a null page also ends it.
		isComplete = result == null || result.Count < 8;
		if (result == null)
		{
			return null;
		}
		if (_onPageLinksFetched != null)
		{
			ShopPageLink[] links = result.Links;
			// A page without links is passed on as an empty array, so the callback always gets a
			// non-null array.
			ShopPageLink[] obj = ((links != null) ? links : Array.Empty<ShopPageLink>());
			if (obj != null)
			{
				_onPageLinksFetched(obj);
			}
		}
		// The page index becomes the result's unsigned key; the checked cast throws
		// OverflowException for a negative pageIndex.
		return new PrefetchResult<ContainerItem>(ToItems(result.Items), checked((ulong)pageIndex));
	}

	protected override UIView AsyncCellForIndex(int index)
	{
		return null;
	}

	public override void BindCell(UIView cell, int index)
	{
		ContainerItem item = GetItem(index);
		// Binding happens only when the item exists and the cell has both a body_label and a
		// title_label; otherwise the cell keeps whatever text it already had.
		if (item != null && cell.TryGet(out UILabel textElement, "body_label") && cell.TryGet(out UILabel element, "title_label"))
		{
			// The labels are written inside the URL callback, so they can change after BindCell
			// has returned.
			item.Trade.GetURLAsync(delegate(Uri uri)
			{
				if (item.Gifting)
				{
					textElement.text = "gifts_gifting_to_user".Localized(item.GiftingUsername);
				}
				else
				{
					textElement.text = "";
				}
				element.text = item.GetDisplayName(uri.ToString());
				LinkToPage(item.definition, (ShopPageLink[] l) => _links = l).Forget();
			}, null, null);
		}
	}
}
