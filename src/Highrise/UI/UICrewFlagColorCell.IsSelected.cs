namespace Highrise.UI
{
	public partial class UICrewFlagColorCell
	{
		/// <summary>Whether the swatch is the chosen colour (see SetSelected).</summary>
		public bool IsSelected
		{
			get => ClassListContains(UssSelected);
			set => SetSelected(value);
		}
	}
}
