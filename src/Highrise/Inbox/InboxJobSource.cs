using System.Threading.Tasks;

namespace Highrise.Inbox
{
	/// <summary>The conversation's inbox work: run again, it fetches the conversation as the server keeps it.</summary>
	public class InboxJobSource
	{
		private readonly Conversation _conversation;

		public InboxJobSource(Conversation conversation)
		{
			_conversation = conversation;
		}

		/// <summary>Fetches the conversation again; without alwaysRequeue, only one not fetched yet.</summary>
		public Task Requeue(AsyncContext ctx, bool alwaysRequeue)
		{
			if (!alwaysRequeue && _conversation.LastMessage != null)
				return Task.CompletedTask;
			return InboxManager.Instance.GetConversationAsync(ctx, _conversation.Id);
		}
	}
}
