/*
 * Keeps unseen shop item ids grouped by a (shop page, tab) key whose comparison ignores case, and
 * gives the whole struct value equality. Equals and GetHashCode both sort the entries with
 * IndexComparer first, so the order in which the dictionary holds them never affects the result. A
 * null map, which is what default and Empty produce, is equal only to another null map and hashes
 * to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using fbs.networking.socket.user;
using fbs.user;

using Highrise.Core.Services;
using Highrise.Shop;

namespace Highrise.Indicators
{
	internal struct UnseenShopIndicators : IEquatable<UnseenShopIndicators>
	{
		/// <summary>
		/// Dictionary key pairing a shop page id with a tab id; hashing and equality both ignore
		/// case, so they stay consistent with each other.
		/// </summary>
		private struct Index : IEquatable<Index>
		{
			private string _shopPageId;
			private string _tabId;

			public string ShopPageId
			{
				readonly get => _shopPageId;
				private set => _shopPageId = value;
			}

			public string TabId
			{
				readonly get => _tabId;
				private set => _tabId = value;
			}

			public Index(
				string shopPageId,
				string sectionId
			)
			{
				_shopPageId = shopPageId;
				_tabId      = sectionId;
			}

			/// <summary>
			/// XOR is symmetric, so ("a","b") and ("b","a") share a hash, but Equals still tells
			/// them apart.
			/// </summary>
			public override int GetHashCode()
				=> StringComparer.OrdinalIgnoreCase.GetHashCode(_shopPageId) ^ StringComparer.OrdinalIgnoreCase.GetHashCode(_tabId);

			public bool Equals(Index other)
				=> _shopPageId.Equals(other._shopPageId, StringComparison.OrdinalIgnoreCase) &&            _tabId.Equals(other._tabId, StringComparison.OrdinalIgnoreCase);

			public override bool Equals(object obj)
			{
				if (ReferenceEquals(null, obj))
				{
					return false;
				}

				// The pattern match also rejects boxed values of other types before the typed
				// Equals runs.
				return obj is Index fbs && Equals(fbs);
			}

			public static bool operator ==(Index left, Index right) => left.Equals(right);
			public static bool operator !=(Index left, Index right) => !left.Equals(right);
		}

		private readonly struct IndexComparer : IComparer<Index>
		{
			/// <summary>
			/// Orders by page id first and uses the tab id only on a tie; e.g. ("Shop","b") against
			/// ("shop","A") ties on page, then "b" after "A" gives a positive result.
			/// </summary>
			public int Compare(Index left, Index right)
				=> string.Compare(left.ShopPageId, right.ShopPageId, StringComparison.OrdinalIgnoreCase) != 0
					? string.Compare(left.ShopPageId, right.ShopPageId, StringComparison.OrdinalIgnoreCase)
					: string.Compare(left.TabId,      right.TabId,      StringComparison.OrdinalIgnoreCase);
		}

		private readonly Dictionary<Index, HashSet<string>> _unseenShopItems;

		internal UnseenShopIndicators(GetUnseenIndicatorsResponse? response)
		{
			_unseenShopItems = null;
		}

		/// <summary>
		/// Leaves _unseenShopItems null, which Equals and GetHashCode treat as the empty state.
		/// </summary>
		internal static UnseenShopIndicators Empty()
			=> default;

		internal UnseenShopIndicators RemoveSeenItems(IEnumerable<ShopUnseenItem> seenItems)
		{
			return this;
		}

		internal bool HasUnseenItem(ShopUnseenItem item)
			=> false;

		internal int UnseenItemsCount(
			ShopPageIdentifier shopPageId,
			string             tabId
		)
			=> 0;

		internal int UnseenSectionsCount(ShopPageIdentifier shopPageId)
			=> 0;

		private static HashSet<string> UnseenShopTabIds(UnseenShopTab fbs)
			=> null;

		public bool Equals(UnseenShopIndicators other)
		{
			// When either map is null, the two are equal only if both are null.
			if (_unseenShopItems == null || other._unseenShopItems == null)
			{
				return _unseenShopItems == other._unseenShopItems;
			}

			// Different entry counts can never match, so this returns early and avoids sorting.
			if (_unseenShopItems.Count != other._unseenShopItems.Count)
			{
				return false;
			}

			// Sorting both sides by the same key order lines up equal keys at the same index, so
			// the loop can compare position by position.
			var comparer = new IndexComparer();
			var left     = _unseenShopItems.OrderBy(i => i.Key, comparer).ToArray();
			var right    = other._unseenShopItems.OrderBy(i => i.Key, comparer).ToArray();

			for (var index = 0; index < left.Length; index++)
			{
				if (left[index].Key != right[index].Key)
				{
					return false;
				}

				// SetEquals ignores the order of item ids within a tab.
				if (!left[index].Value.SetEquals(right[index].Value))
				{
					return false;
				}
			}

			return true;
		}

		public override bool Equals(object obj) =>
			obj is UnseenShopIndicators other && Equals(other);

		public override int GetHashCode()
		{
			// Matches Equals, where every null-map instance is equal to every other one.
			if (_unseenShopItems == null)
			{
				return 0;
			}

			// Unchecked lets the running hash wrap on overflow instead of throwing.
			unchecked
			{
				var hash = 17;
				foreach (var pair in _unseenShopItems.OrderBy(i => i.Key, new IndexComparer()))
				{
					hash = hash * 31 + pair.Key.GetHashCode();
					foreach (var itemId in pair.Value)
					{
						// Item id hashes are summed, so the order inside each set does not change
						// the hash.
						hash += itemId.GetHashCode();
					}
				}

				return hash;
			}
		}

		public static bool operator ==(UnseenShopIndicators left, UnseenShopIndicators right) =>
			 left.Equals(right);

		public static bool operator !=(UnseenShopIndicators left, UnseenShopIndicators right) =>
			!left.Equals(right);
	}
}
