namespace Highrise.UI
{
	public partial class UIBasicProvider<TItem>
	{
		/// <summary>
		/// Number of items when the provider was bound.
		/// </summary>
		private int _count;

		/// <summary>
		/// Shows one cell per counted item in the bound host, in place of the cells it held.
		/// </summary>
		private void Loaded()
		{
			if (Cells == null)
				return;

			SetNumberOfCells(_count);
			ReloadData();
		}
	}
}
