namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// The key of the views this one transitions with (ClientSignals.ViewKeys): views of one key
		/// are one screen's pages, such as the room settings' pickers.
		/// </summary>
		protected string _transitionKey;
	}
}
