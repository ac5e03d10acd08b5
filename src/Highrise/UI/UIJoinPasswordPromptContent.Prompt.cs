namespace Highrise.UI
{
	/// <summary>
	/// The password entry is the content of a prompt: the prompt's confirm button submits it.
	/// </summary>
	public partial class UIJoinPasswordPromptContent : IPromptContent
	{
	}
}
