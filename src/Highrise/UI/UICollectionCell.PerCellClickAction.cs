using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICollectionCell
	{
		private static readonly ConditionalWeakTable<VisualElement, UICollectionCellClickAction> s_perCellClickActions =
			new ConditionalWeakTable<VisualElement, UICollectionCellClickAction>();

		/// <summary>
		/// The click action of a cell: made, with a tap handler on the cell, the first time; the same
		/// one afterwards, so a recycled cell swaps its target instead of adding handlers.
		/// </summary>
		public static UICollectionCellClickAction UsePerCellClickAction(VisualElement cell)
		{
			if (!s_perCellClickActions.TryGetValue(cell, out var clickAction))
			{
				clickAction = new UICollectionCellClickAction();
				cell.AddManipulator(new Clickable(clickAction.Invoke));
				s_perCellClickActions.Add(cell, clickAction);
			}

			return clickAction;
		}
	}
}
