namespace Highrise.UI
{
	/// <summary>
	/// The content of a prompt (UIPrompt): what the prompt's confirm button submits.
	/// </summary>
	public interface IPromptContent
	{
		/// <summary>
		/// The value entered, or null when it cannot be submitted yet (the content then shows
		/// why).
		/// </summary>
		string Submit();
	}
}
