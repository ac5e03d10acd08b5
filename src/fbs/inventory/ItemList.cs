using System.Collections.Generic;

namespace fbs.inventory
{
	/// <summary>
	/// An inventory: its descriptor and the entries it holds.
	/// </summary>
	public class ItemList
	{
		public Descriptor Descriptor { get; } = new Descriptor();

		public IEnumerable<Item> Items => Descriptor.Items;

		/// <summary>
		/// Adds amount units of the entry's item: to the entry that already holds that item, else
		/// as a new entry; item is then the entry that holds them.
		/// </summary>
		public void Add(ref Item item, int amount)
		{
			var held = Descriptor.FindByBaseItemId(item.Descriptor.BaseItemId);
			if (held == null)
			{
				held = item;
				Descriptor.Add(held);
			}
			held.Amount += amount;
			item = held;
		}

		/// <summary>Takes one unit of the entry; an entry left with none leaves the inventory.</summary>
		internal void Consume(string itemId)
		{
			var held = Descriptor.Find(itemId);
			if (held == null)
				return;
			held.Amount--;
			if (held.Amount <= 0)
				Descriptor.Remove(held);
		}
	}
}
