namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// The kinds of cell a section's entries ask for by their integer Type (the find-friends
		/// entries), so the collection picks the matching cell layout.
		/// </summary>
		public enum CellType {
			SectionTitle,
			FriendSuggestionCell,
			InviteFriendCell,
			FriendSearchResultCell,
			SyncContacts,
			ContactsCell
		}
	}
}
