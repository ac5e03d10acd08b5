namespace Highrise.UI
{
	public partial class UIOutfitLayerCell : UIRecyclableCell
	{
		/// <summary>
		/// The USS class that the inner item cell and the selection overlay share.
		/// </summary>
		internal const string BaseStyle = "outfit-layer-cell";

		/// <summary>
		/// Whether the cell takes presses: a cell that is not interactable is disabled.
		/// </summary>
		public bool interactable
		{
			get => enabledSelf;
			set => SetEnabled(value);
		}
	}
}
