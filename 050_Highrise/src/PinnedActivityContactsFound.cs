namespace Highrise {
	/// <summary>
	/// A pinned notice that contacts were found, showing one contact and the total count.
	/// </summary>
	public class PinnedActivityContactsFound : IPinnedActivity {
		private uint count;
		private FriendSuggestion contact;
		private bool isNew;

		public uint Count { get => count; private set => count = value; }
		public FriendSuggestion Contact { get => contact; private set => contact = value; }
		public bool IsNew { get => isNew; private set => isNew = value; }

		public PinnedActivityContactsFound(fbs.user.PinnedActivityContactsFound activity) { }
	}
}
