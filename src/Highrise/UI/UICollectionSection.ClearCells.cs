using System.Threading.Tasks;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Takes every cell the section shows out of it.</summary>
		public void ClearCells() {
			RemoveCells(0, CellCount);
		}

		/// <summary>Reloads the section's data (see Reload); the reload starts at once.</summary>
		public Task ReloadData() {
			Reload();
			return Task.CompletedTask;
		}
	}
}
