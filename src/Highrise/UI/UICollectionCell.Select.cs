namespace Highrise.UI
{
	public partial class UICollectionCell
	{
		public const string UssCollectionCellSelected = UssCollectionCell + "--selected";

		/// <summary>
		/// Marks the cell as its collection's selected one (and no other cell beside it), and
		/// selects its item (the item at the cell's place) in the collection it is in.
		/// </summary>
		public void Select()
		{
			if (parent != null)
			{
				foreach (var sibling in parent.Children())
					sibling.RemoveFromClassList(UssCollectionCellSelected);
			}

			AddToClassList(UssCollectionCellSelected);

			var collection = GetFirstAncestorOfType<UICollection>();
			var index = parent?.IndexOf(this) ?? -1;
			if (collection != null && index >= 0 && index < collection.Items.Count)
				collection.SelectedItem = collection.Items[index];
		}
	}
}
