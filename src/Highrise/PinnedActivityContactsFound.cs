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

		/// <summary>
		/// The users of the contacts that the notice carries (its contact's), for the cell that
		/// names them.
		/// </summary>
		public System.Collections.Generic.List<User> contactsFound => contact?.User != null ? new System.Collections.Generic.List<User> { contact.User } : new System.Collections.Generic.List<User>();

		/// <summary>The user whose head the notice shows: its contact's.</summary>
		public User contactHead => contact?.User;

		public PinnedActivityContactsFound(fbs.user.PinnedActivityContactsFound activity)
		{
			count = activity.Count;
			contact = activity.Contact is { } suggestion ? new FriendSuggestion(suggestion) : null;
			isNew = activity.IsNew;
		}
	}
}
