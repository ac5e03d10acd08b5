namespace Highrise
{
	/// <summary>
	/// A tip sent with an item, optionally anonymous and with a message. Setters are private, so
	/// values are fixed once constructed.
	/// </summary>
	public class Tip
	{
		private GameItem item;

		private bool isAnonymous;

		private string customMessage;

		private fbs.inbox.TipType type;

		public bool IsAnonymous { get { return isAnonymous; } private set { isAnonymous = value; } }

		public fbs.inbox.TipType Type { get { return type; } private set { type = value; } }

		public string CustomMessage { get { return customMessage; } private set { customMessage = value; } }

		public GameItem Item { get { return item; } private set { item = value; } }

		public Tip(GameItem item, bool isAnonymous, string customMessage, fbs.inbox.TipType type)
		{
		}

		/// <summary>
		/// Builds the tip from the server's inbox message form.
		/// </summary>
		public Tip(fbs.inbox.Tip tip)
		{
		}
	}
}
