using System.Threading.Tasks;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Scrolls the section's cells to the cell at index, offset by additionalOffset.</summary>
		public Task AsyncScrollToIndex(int index, int additionalOffset) {
			Cells?.ScrollTo(index, additionalOffset);
			return Task.CompletedTask;
		}
	}
}
