namespace Highrise.UI
{
	public partial class UIItemCell
	{
		/// <summary>A new item cell.</summary>
		public static UIItemCell Instantiate() => Instantiate<UIItemCell>();

		/// <summary>
		/// Shows a game item: its piece when it is clothing, and its amount when more than one.
		/// handle names the user's own copy; null for an item that is only shown.
		/// </summary>
		public void Bind(ItemHandle handle, GameItem item)
		{
			if (item.Definition is Peltabex.ClothingDescriptor descriptor)
				BindClothing(_itemSource, new ClothingItem(descriptor, count: item.Amount), _palette);
			if (_amountLabel != null && _amountContainer != null)
				ShowAmount(item.Amount > 1, item.Amount);
		}
	}
}
