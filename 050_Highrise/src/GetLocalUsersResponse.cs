namespace Highrise {
	/// <summary>
	/// One page of nearby users. HasMore tells the caller whether to ask for the next page.
	/// </summary>
	public class GetLocalUsersResponse {
		private System.Collections.Generic.IEnumerable<User> localUsers;
		private bool hasMore;

		public System.Collections.Generic.IEnumerable<User> LocalUsers { get => localUsers; private set => localUsers = value; }
		public bool HasMore { get => hasMore; private set => hasMore = value; }

		public GetLocalUsersResponse(fbs.networking.http.GetLocalUsersResponse fbs) { }
		public GetLocalUsersResponse(System.Collections.Generic.IEnumerable<User> localUsers, bool hasMore) { }
		/// <summary>
		/// Gives a response with no users and nothing more to load.
		/// </summary>
		public static GetLocalUsersResponse Empty() => null;
	}
}
