namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Shows a new TContent (from its layout) in a prompt and returns the prompt.
		/// </summary>
		public UIPrompt ShowPrompt<TContent>() where TContent : UIView, IPromptContent, new()
		{
			return UIPrompt.Show(UIView.Instantiate<TContent>());
		}
	}
}
