namespace Highrise.UI
{
	public partial class UIButton
	{
		/// <summary>Whether the button can be selected (take the focus).</summary>
		public void SetSelectable(bool selectable) => focusable = selectable;
	}
}
