namespace Highrise
{
	/// <summary>
	/// Carries the item and the requested direction (add or remove). It is not proof that the
	/// server accepted the change.
	/// </summary>
	public class ItemShowcaseStatusChangedSignal : ISignal
	{
		private readonly GameItem _item;
		private readonly bool _added;
		
		public GameItem Item => _item;
		public bool Added => _added;

		/// <summary>Who changed the status (the signed-in user when the signal was made) and how.</summary>
		public (string userId, bool added) ChangedStatus { get; }
		
		public ItemShowcaseStatusChangedSignal(GameItem item, bool added)
		{
			_item = item;
			_added = added;
			ChangedStatus = (Session.Instance?.UserId, added);
		}
	}
}
