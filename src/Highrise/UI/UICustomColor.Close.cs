namespace Highrise.UI
{
	public partial class UICustomColor
	{
		/// <summary>
		/// Closes the pop-up by taking it out of the hierarchy it was shown in.
		/// </summary>
		void ClosePopUp()
		{
			RemoveFromHierarchy();
		}
	}
}
