namespace Highrise.UI
{
	public partial class UICrewFlagColorCell
	{
		private const string UssSelected = "crew-flag-color-cell--selected";

		/// <summary>
		/// Marks the swatch as the chosen colour through its style class.
		/// </summary>
		public void SetSelected(bool selected)
		{
			EnableInClassList(UssSelected, selected);
		}
	}
}
