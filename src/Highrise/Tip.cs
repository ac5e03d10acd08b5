namespace Highrise
{
	/// <summary>
	/// A tip sent with an item, optionally anonymous and with a message. Setters are private, so
	/// values are fixed once constructed.
	/// </summary>
	public partial class Tip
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

		private readonly System.Collections.Generic.Dictionary<fbs.item.CurrencyType, int> amounts = new System.Collections.Generic.Dictionary<fbs.item.CurrencyType, int>();

		/// <summary>
		/// A tip the client builds itself, holding an amount per currency (see the indexer).
		/// </summary>
		public Tip()
		{
		}

		/// <summary>
		/// The amount tipped in a currency; 0 for a currency the tip holds none of.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Amount")]
		public int this[fbs.item.CurrencyType currency]
		{
			get { return amounts.TryGetValue(currency, out int amount) ? amount : 0; }
			set { amounts[currency] = value; }
		}

		/// <summary>
		/// The amount tipped in a currency as text; empty when the tip holds none of it.
		/// </summary>
		public string Value(fbs.item.CurrencyType currency)
		{
			return this[currency] > 0 ? this[currency].ToString() : string.Empty;
		}

		/// <summary>
		/// Whether the tip holds an amount of some currency, and the first such currency.
		/// </summary>
		public bool Any(out fbs.item.CurrencyType currency)
		{
			foreach (System.Collections.Generic.KeyValuePair<fbs.item.CurrencyType, int> pair in amounts)
			{
				if (pair.Value > 0)
				{
					currency = pair.Key;
					return true;
				}
			}
			currency = default;
			return false;
		}

		/// <summary>
		/// The tip's message under each currency it holds an amount of; empty under the others.
		/// </summary>
		public System.Collections.Generic.Dictionary<fbs.item.CurrencyType, string> Msgs
		{
			get
			{
				System.Collections.Generic.Dictionary<fbs.item.CurrencyType, string> msgs = new System.Collections.Generic.Dictionary<fbs.item.CurrencyType, string>();
				foreach (fbs.item.CurrencyType currency in System.Enum.GetValues(typeof(fbs.item.CurrencyType)))
				{
					msgs[currency] = this[currency] > 0 ? (CustomMessage ?? string.Empty) : string.Empty;
				}
				return msgs;
			}
		}
	}
}
