namespace Highrise
{
	/// <summary>
	/// The prize of a deeplink activity: the item it shows and the link that claims it (its action,
	/// and the same link where it opens outside the app).
	/// </summary>
	public class DeeplinkPrize
	{
		public string item { get; }
		public string action { get; }
		public string deeplink { get; }

		public DeeplinkPrize(string item, string deeplink)
		{
			this.item = item;
			action = deeplink;
			this.deeplink = deeplink;
		}
	}
}
