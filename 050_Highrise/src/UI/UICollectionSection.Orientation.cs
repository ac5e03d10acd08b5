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

		/// <summary>
		/// Shows the section once delayMilliseconds have passed (it takes its place at once, unseen);
		/// the animation answered completes then.
		/// </summary>
		public ElementAnimation SetVisibleAfterDelay(int delayMilliseconds) {
			style.display = DisplayStyle.Flex;
			style.opacity = 0f;
			var animation = this.Animate();
			animation.Tween.Add(CaltaNia.Tweening.Tween.Delay(delayMilliseconds / 1000f, () => style.opacity = 1f));
			return animation.Play();
		}
	}
}
