namespace Highrise.UI
{
	/// <summary>
	/// The page of one conversation.
	/// </summary>
	public class ConversationPage : PageView
	{
		public override PageSection? PageSection => null;

		public string ConversationID { get; private set; }
	}
}
