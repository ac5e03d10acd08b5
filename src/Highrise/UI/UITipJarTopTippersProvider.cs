/*
 * Supplies ranked top-tipper rows for a paged tip jar list. Pages of 15 are requested through the
 * client's tip jar service, and each loaded tipper is bound with a one-based rank. When a cell
 * past the loaded items is asked for and more may exist, a null placeholder is added and another
 * fetch starts. If the address is unavailable, fetching yields null and cells fall back to a
 * localized empty-state cell.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.App;

namespace Highrise.UI {
	public class UITipJarTopTippersProvider : UICollectionAsyncProvider<TipJarTopTipper> {

		private UITipJarAddress _address;

		public UITipJarTopTippersProvider(UITipJarAddress address) {
			_address = address;
		}

		/// <summary>
		/// Returns null, not an empty page, when the address is unavailable or the request fails.
		/// </summary>
		public override async Task<PrefetchResult<TipJarTopTipper>?> FetchPageAsync(int pageIndex, TipJarTopTipper lastKnownItem) {
			if (!_address.isAvailable)
				return null;

			int pageSize = 15;
			var result = await Client.TipJars.GetTopTippersAsync(_address.contentRef, _address.InstanceId, pageSize, pageIndex);

			if (!result.IsOk)
				return null;

			var topTippers = result.Value;

			// The cursor counts the items seen so far. For example, page 2 returning 15 tippers
			// gives 2*15+15 = 45. HasMore stays true only for a full page, so a page of 7 ends
			// paging.
			return new PrefetchResult<TipJarTopTipper> {
				Items = topTippers.tippers,
				cursor = pageIndex * pageSize + topTippers.count,
				HasMore = topTippers.count == pageSize,
				fraction = 1f
			};
		}

		public override void BindCell(UIView cell, int index) {
			var c = cell as UITipJarTipperCell;

			if (Items.Count > index) {
				var topTipper = Items[index];

				// Rank is one-based, so index 0 shows as 1.
				c.Bind(topTipper, index + 1);

				return;
			}

			// If we've just populated the list, we will run out of items at some point. In case
			// that happens, mark as being fetched again.
			if (index > 0 && HasMore) {
				Items.Add(null);

				FetchMoreAsync().Forget();
			}
		}

		/// <summary>
		/// With no available address, every cell is the empty-state cell.
		/// </summary>
		protected override UIView AsyncCellForIndex(int index) {
			if (_address.isAvailable)
				return CreateCell<UITipJarTipperCell>();
			else
				return EmptyCell;
		}

		protected internal override UIView EmptyCell {
			get {
				var cell = CreateCell<UITipJarTopEmptyCell>();

				cell.Bind(new UITipJarTopEmptyCell.Args {
					message = Loc.Get("no_top_tippers_yet"),
				});

				return cell;
			}
		}
	}
}
