using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Whether the section leaves out the emotes of the old format.</summary>
		public bool ignoreOldEmotes;

		/// <summary>Lays the section's cells out along the direction given, whatever its collection's is.</summary>
		public void OverrideScrollOrientation(UICollectionCells.Direction direction) {
			if (Cells != null)
				Cells.style.flexDirection = direction == UICollectionCells.Direction.Horizontal ? FlexDirection.Row : FlexDirection.Column;
		}

		private UICollectionSkin _skin;

		/// <summary>How the section lays its cells out: one under another (Column) or side by side (Row).</summary>
		public UICollectionSkin Skin {
			get => _skin;
			set {
				_skin = value;
				OverrideScrollOrientation(value == UICollectionSkin.Row ? UICollectionCells.Direction.Horizontal : UICollectionCells.Direction.Vertical);
			}
		}

		/// <summary>Runs action from a cell's event once the event is done (at the section's next tick).</summary>
		public void Command(Action action) => schedule.Execute(action);

		/// <summary>Sets the section's own style.</summary>
		public void SetStyle(Action<IStyle> apply) => apply(style);

		/// <summary>
		/// Scrolls the first selected cell to the middle of the section; relayout places the cells
		/// again first.
		/// </summary>
		public void ScrollToSelectedNearCenter(bool relayout = false) {
			if (Cells == null || Cells.SelectionCount == 0)
				return;

			if (relayout)
				UpdateLayout(0f, float.MaxValue);

			Cells.ScrollTo(Cells.Selection.First(), -(int)(layout.width / 2f));
		}

		/// <summary>Gives the cells' layout back to the collection (undoes OverrideScrollOrientation).</summary>
		public void ReleaseScrollView() {
			if (Cells != null)
				Cells.style.flexDirection = StyleKeyword.Null;
		}

		/// <summary>Shows the section once delayMilliseconds have passed (it takes its place at once, unseen).</summary>
		public IVisualElementScheduledItem SetVisibleAfterDelay(int delayMilliseconds) {
			style.display = DisplayStyle.Flex;
			style.opacity = 0f;
			return schedule.Execute(() => style.opacity = 1f).StartingIn(delayMilliseconds);
		}

		/// <summary>Shows the section's empty state for why it is empty (a style class of each kind).</summary>
		public void SetEmptyStateFailureType(UICollection.EmptyStateFailureType type) {
			EnableInClassList("collection-section--no-data", type == UICollection.EmptyStateFailureType.NoData);
			EnableInClassList("collection-section--couldnt-load", type == UICollection.EmptyStateFailureType.CouldntLoad);
		}
	}
}
