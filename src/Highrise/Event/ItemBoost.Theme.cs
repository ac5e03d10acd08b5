namespace Highrise.Event {
	/// <summary>
	/// A boosted item as an event theme lists it: the item (from the item catalog) and whether the
	/// boost counts for it in a submission.
	/// </summary>
	public partial class ItemBoost {
		public GameItem Item { get; }

		public bool IsSubmission { get; }

		public ItemBoost(GameItem item, bool isSubmission) {
			Item = item;
			itemId = item?.Id;
			IsSubmission = isSubmission;
		}
	}
}
