namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Tells the user what went wrong in an alert over the view, with one button to close it.
		/// </summary>
		protected void ShowError(string message)
		{
			UIGenericMenu.SoftError(null, message, "OK");
		}
	}
}
