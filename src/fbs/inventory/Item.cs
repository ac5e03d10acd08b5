namespace fbs.inventory
{
	/// <summary>
	/// An entry of an inventory: its id, how many units it holds, and the item they are units of.
	/// </summary>
	public class Item
	{
		/// <summary>A new entry of that kind for the item (its id the item's).</summary>
		public Item(DefaultContext kind, string baseItemId)
		{
			Kind = kind;
			Id = baseItemId;
		}

		/// <summary>The entry of that id as the inventory's descriptor holds it (no units when it holds none).</summary>
		public Item(Descriptor descriptor, string itemId, Context.Default context)
		{
			Id = itemId;
			var held = descriptor.Find(itemId);
			if (held == null)
				return;
			Kind = held.Kind;
			Amount = held.Amount;
			CollectibleMetadata = held.CollectibleMetadata;
			EquippableMetadata = held.EquippableMetadata;
		}

		public DefaultContext Kind { get; }

		public string Id { get; }

		public int Amount { get; internal set; }

		public CollectibleMetadata CollectibleMetadata;

		/// <summary>What the entry records when it is worn (its equip record); null otherwise.</summary>
		public object EquippableMetadata;

		/// <summary>The entry's item: the one its collectible record names, else the entry's own id.</summary>
		public ItemDescriptor Descriptor => new ItemDescriptor(CollectibleMetadata?.BaseItemId ?? Id);

		public readonly struct ItemDescriptor
		{
			public ItemDescriptor(string baseItemId)
			{
				BaseItemId = baseItemId;
			}

			public string BaseItemId { get; }
		}
	}
}
