using CaltaNia.Tweening;
using Unity.Mathematics;
using static UnityEngine.UIElements.VisualElement;
using Debug = UnityEngine.Debug;

namespace Peltabex.UI
{
	/// <summary>
	/// This interface allows the registration of cells in a collection view. It is implemented in UICollectionCell.
	/// </summary>
	public interface IRecyclableCell
	{
		/// <summary>
		/// Gets called right before a cell is about to be reused.
		/// </summary>
		public void PrepareForReuse() { }

		/// <summary>
		/// A cell's recycle strategy defines where the cell gets placed into once it was removed from a collection view, or where
		/// it was dequeued from.
		/// </summary>
		public CellRecycleStrategy RecycleStrategy { get => default(CellRecycleStrategy); }

		/// <summary>
		/// Assigned and used by the collection view to group cells of the same type together.
		/// </summary>
		public int CellType { get; set; }
	}
}
