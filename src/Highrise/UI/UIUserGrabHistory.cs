/*
 * Shows a paged history of one grab's spins as a list of spin rows mixed with date header rows.
 * The nested provider asks for 20 records per page through a signal. It sorts them newest first,
 * drops records that lack a player or an item, and adds a DateHeader entry when a record's
 * calendar date has no header yet. Its header set lasts across pages, so a date that got a header
 * on an earlier page gets no new one later. Each entry type maps to its own cell view, both in
 * AsyncCellForIndex and in the prefab reservations made in Bind.
 */
using System; 
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;

using CaltaNia;
using Pz.Cs.ObjectId;
using Highrise.App;

namespace Highrise.UI
{
	/// <summary>
	/// UI window for user grab history
	/// </summary>
	public class UIUserGrabHistory : UINavigationView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabHistory, UxmlTraits>
		{
		}

		/// <summary>
		/// Can display a history item and a date header
		/// </summary>
		public interface UserGrabHistoryItem
		{
			/// <summary>
			/// UserGrabSpinRecords are associated with items won by users
			/// </summary>
			public class HistoryItem : UserGrabHistoryItem
			{
				private readonly UserGrabSpinRecord _spinRecord;
				private readonly bool _showSeparator;

				public UserGrabSpinRecord SpinRecord => _spinRecord;
				
				public bool ShowSeparator => _showSeparator;

				public HistoryItem(UserGrabSpinRecord spinRecord, bool showSeparator)
				{
					_spinRecord = spinRecord;
					_showSeparator = showSeparator;
				}
			}
			
			/// <summary>
			/// Equality uses only Day, Month and Year and ignores ShowTopSeparator, so two headers
			/// for the same date count as one in a HashSet.
			/// </summary>
			public struct DateHeader : UserGrabHistoryItem
			{
				/// <summary>
				/// A date header needs top separators, so they appear consecutively between items under it
				/// </summary>
				public bool ShowTopSeparator;

				public int Day;
				public int Month;
				public int Year;
				
				/// <summary>
				/// Headers come from FromTimestamp or an object initializer, since this constructor
				/// is private.
				/// </summary>
				private DateHeader(bool showTopSeparator, int day, int month, int year)
				{
					ShowTopSeparator = showTopSeparator;
					Day = day;
					Month = month;
					Year = year;
				}

				/// <summary>
				/// Takes the date parts of the DateTime as given, with no time zone conversion, so
				/// records at 23:30 and at 00:10 the next day get different headers.
				/// </summary>
				public static UserGrabHistoryItem.DateHeader FromTimestamp(bool showTopSeparator, DateTime time)
				{
					var day = time.Day;
					var month = time.Month;
					var year = time.Year;
					return new DateHeader(showTopSeparator, day, month, year);
				}

				public bool Equals(DateHeader other)
				{
					return Day == other.Day && Month == other.Month && Year == other.Year;
				}

				public override bool Equals(object obj)
				{
					return obj is DateHeader other && Equals(other);
				}

				public override int GetHashCode()
				{
					return HashCode.Combine(Day, Month, Year);
				}
			}
		}
		
		private class UserGrabHistoryAsyncProvider : UICollectionAsyncProvider<UserGrabHistoryItem>
		{
			/// <summary>
			/// Passed unchanged into every fetch signal.
			/// </summary>
			private string _grabId;

			// For duplicate filtering
			private HashSet<UserGrabHistoryItem.DateHeader> _headers;

			public UserGrabHistoryAsyncProvider(string grabId)
			{
				_grabId = grabId;
				_headers = new HashSet<UserGrabHistoryItem.DateHeader>();
			}

			/// <summary>
			/// Fetches a page of grab history items.
			/// </summary>
			public override async Task<PrefetchResult<UserGrabHistoryItem>?> FetchPageAsync(int pageIndex, UserGrabHistoryItem lastKnownItem)
			{
				// Page size, used both in the request and to detect the last page.
				var total = 20;
				var result = await Signal.From<UserGrabFetchSpinsSignal, UserGrabFetchSpinsResult>
					(new UserGrabFetchSpinsSignal (_grabId, page : pageIndex, total : total));

				// Zero hits, no next term
				if (result.Count == 0)
					return null;

				var nextTerm = pageIndex + 1;
				// Stays true only when the page came back full; a short page means no page
				// follows.
				var nextHack = true;

				if (result.Records.Count < total)
				{
					nextHack = false;
				}

				UserGrabHistoryItem lastItem = null;
				// Starts at the default with Day, Month and Year all 0 until this page inserts its
				// first header.
				UserGrabHistoryItem.DateHeader lastHeader = new UserGrabHistoryItem.DateHeader();
				// HistoryItem has reference equality, but DateHeader compares by date, so adding a
				// header whose date is already present leaves the set unchanged.
				var items = new HashSet<UserGrabHistoryItem>();
				
				// Records with no player or item are skipped before any header or separator logic
				// runs.
				var orderedAndFiltered = result.Records.OrderByDescending(t => t.timestamp).Where(t => t.player != null && t.item != null).ToArray();
				
				for(int i = 0; i < orderedAndFiltered.Length; ++i)
				{
					var s = orderedAndFiltered[i];
					var previousItem = lastItem;

					// Checks the provider-wide set, not this page's items.
					var insert = ! _headers.Contains(UserGrabHistoryItem.DateHeader.FromTimestamp(false, s.timestamp));
					
					// No separator right after a header or on the page's final record. Example
					// with dates A, A, B: the first row gets true, the second gets false (it
					// follows A's header), and the third gets false (it is last).
					var showSeparator = lastItem is not UserGrabHistoryItem.DateHeader && i + 1 < orderedAndFiltered.Length;
					var item = new UserGrabHistoryItem.HistoryItem(s, showSeparator);
					items.Add(item);
					lastItem = item;
					
					if (insert)
					{
						// Doing this so we can show a separator before the last top header. 
						if (previousItem is UserGrabHistoryItem.HistoryItem)
						{
							// When lastHeader came from this page, this header equals one already
							// in items by date, so the set keeps the earlier one.
							var header = new UserGrabHistoryItem.DateHeader
								{ ShowTopSeparator = items.Count > 0, Day = lastHeader.Day, Month = lastHeader.Month, Year = lastHeader.Year };
							items.Add(header);
						}
	
						// ShowTopSeparator is always true here, because items already holds the
						// record just added.
						var looseHeader = UserGrabHistoryItem.DateHeader.FromTimestamp(items.Count > 0, s.timestamp);
						items.Add(looseHeader);
						lastItem = looseHeader;
						lastHeader = looseHeader;
						_headers.Add(looseHeader);
					}
				}

				// A full page ends with one more header that carries lastHeader's date.
				if (nextHack)
				{
					var nextHeader = new UserGrabHistoryItem.DateHeader
						{ ShowTopSeparator = items.Count > 0, Day = lastHeader.Day, Month = lastHeader.Month, Year = lastHeader.Year };
					items.Add(nextHeader);
				}
				
				// Gives the next page index only after a full page, and null items when nothing
				// passed the filter.
				PrefetchResult<UserGrabHistoryItem>? prefetchResult = new PrefetchResult<UserGrabHistoryItem>
					(nextHack ? nextTerm : null, items.Count == 0 ? null : items);
				
				return prefetchResult;
			}
			
			/// <summary>
			/// An index past the collection gives null; an entry of any other type gives a blank
			/// UIView.
			/// </summary>
			protected override UIView AsyncCellForIndex(int index)
			{
				if (index >= _collection.Items.Count)
					return null;

				var item = _collection.Items[index] as UserGrabHistoryItem;
				
				switch (item)
				{
					case UserGrabHistoryItem.HistoryItem historyItem:
						return UIUserGrabHistoryItemCell.Instantiate(historyItem);
					
					case UserGrabHistoryItem.DateHeader dateHeader:
						return UIUserGrabHistoryDateCell.Instantiate(dateHeader);
				}

				return new UIView();
			}
			
			/// <summary>
			/// Builds a placeholder that has the history item's class structure and seven
			/// empty-space children, then hides it with the hide class.
			/// </summary>
			protected internal override UIView EmptyCell
			{
				get
				{
					var container = new UIView();
					container.EnableInClassList(Styles.GameGrabHistoryItemContainer, true);

					var shrouder = new VisualElement();
					shrouder.EnableInClassList(Styles.GameGrabHistoryItemShrouder, true);
					container.Add(shrouder);

					var cell = new UIVisualElement();
					cell.EnableInClassList(Styles.GameGrabHistoryItem, true);
					shrouder.Add(cell);
					
					for (int i = 0; i < 7; ++i)
					{
						var empty = new UIVisualElement();
						empty.EnableInClassList(Styles.GameGrabHistoryEmptySpace, true);
						cell.Add(empty);
					}

					container.EnableInClassList(Styles.GameGrabHistoryItemHide, true);

					return container;
				}
			}
		}

		[Bind] private UICollectionCells _itemCells;
		
		/// <summary>
		/// Create an instance of this view.
		/// It discards any additional information regarding grab itself
		/// and pulls records by the gived grab id
		/// </summary>
		public static UIUserGrabHistory Instantiate(string grabId)
		{
			var uuv = Instantiate<UIUserGrabHistory>("prefabs/ui/common/UI_GrabHistoryView");
			uuv.EnableInClassList(Styles.GameGrabHistoryView, true);

			// Only sets the localized title.
			uuv.Bind(grabId);
			
			return uuv;
		}

		private void Bind(string grabId)
		{
			Title = Loc.Get("Winnings History");
		}
		
		/// <summary>
		/// Pairs each entry type with its cell view type in the bound collection.
		/// </summary>
		protected override void Bind()
		{
			_itemCells.ReservePrefabForType<UserGrabHistoryItem.DateHeader, UIUserGrabHistoryDateCell>();
			_itemCells.ReservePrefabForType<UserGrabHistoryItem.HistoryItem, UIUserGrabHistoryItemCell>();
		}
	}
}
