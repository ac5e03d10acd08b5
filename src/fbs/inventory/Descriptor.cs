using System.Collections.Generic;
using System.Linq;

namespace fbs.inventory
{
	/// <summary>
	/// The entries an inventory holds, in the order they came in.
	/// </summary>
	public class Descriptor
	{
		private readonly List<Item> _items = new List<Item>();

		public string[] ItemIds => _items.Select(item => item.Id).ToArray();

		public int Count => _items.Count;

		internal IEnumerable<Item> Items => _items;

		internal Item Find(string itemId) => _items.Find(item => item.Id == itemId);

		internal Item FindByBaseItemId(string baseItemId) => _items.Find(item => item.Descriptor.BaseItemId == baseItemId);

		internal void Add(Item item) => _items.Add(item);

		internal void Remove(Item item) => _items.Remove(item);

		/// <summary>The id of the entry that holds units of the item; false when none does.</summary>
		public bool TryGetItemIdForBaseItemId(string baseItemId, out string itemId)
		{
			itemId = FindByBaseItemId(baseItemId)?.Id;
			return itemId != null;
		}

		/// <summary>The entry's equip record as TResult; false when it has none of that type.</summary>
		public bool TryGetEquippableMetadataDowncast<TMetadata, TResult>(string itemId, out TResult result) where TResult : TMetadata
		{
			if (Find(itemId)?.EquippableMetadata is TResult metadata)
			{
				result = metadata;
				return true;
			}
			result = default;
			return false;
		}
	}
}
