using System;

namespace Highrise.UI
{
	/// <summary>
	/// A section's data as a count of cells and how each is bound; the cells themselves come from
	/// the section's setup (see UICollectionSection.SetDataSource).
	/// </summary>
	public class UICollectionSimpleProvider
	{
		private readonly Action<UIView, int> _bindCell;

		public int Count { get; }

		public UICollectionSimpleProvider(int count, Action<UIView, int> bindCell)
		{
			Count = Math.Max(0, count);
			_bindCell = bindCell;
		}

		public void BindCell(UIView cell, int index) => _bindCell?.Invoke(cell, index);
	}
}
