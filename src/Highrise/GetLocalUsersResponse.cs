/*
 * Holds one page of local users and whether more pages follow. Both flatbuffer constructors, HTTP
 * and socket, convert each entry with ToUser, drop any that convert to null, and set HasMore to
 * the inverse of IsEnd. The other constructor takes a ready list and flag, which Empty uses.
 */
namespace Highrise {
	public class GetLocalUsersResponse {
		private System.Collections.Generic.IEnumerable<User> localUsers;
		private bool hasMore;

		public System.Collections.Generic.IEnumerable<User> LocalUsers { get => localUsers; private set => localUsers = value; }
		public bool HasMore { get => hasMore; private set => hasMore = value; }

		public GetLocalUsersResponse(fbs.networking.http.GetLocalUsersResponse fbs) {
			// The list is sized to LocalUsersLength, so dropped entries only leave unused
			// capacity.
			var users = new System.Collections.Generic.List<User>(fbs.LocalUsersLength);
			for (var i = 0; i < fbs.LocalUsersLength; i++) {
				if (fbs.LocalUsers(i).ToUser() is { } user)
					users.Add(user);
			}
			localUsers = users;
			hasMore = !fbs.IsEnd;
		}

		/// <summary>The page as the socket answer gives it.</summary>
		public GetLocalUsersResponse(fbs.networking.socket.user.GetLocalUsersResponse fbs) {
			var users = new System.Collections.Generic.List<User>(fbs.LocalUsersLength);
			for (var i = 0; i < fbs.LocalUsersLength; i++) {
				if (fbs.LocalUsers(i).ToUser() is { } user)
					users.Add(user);
			}
			localUsers = users;
			hasMore = !fbs.IsEnd;
		}

		/// <summary>
		/// Keeps the given sequence reference without filtering nulls.
		/// </summary>
		public GetLocalUsersResponse(System.Collections.Generic.IEnumerable<User> localUsers, bool hasMore) {
			this.localUsers = localUsers;
			this.hasMore = hasMore;
		}
		/// <summary>
		/// No users and HasMore false, so paging stops.
		/// </summary>
		public static GetLocalUsersResponse Empty() => new GetLocalUsersResponse(System.Array.Empty<User>(), false);
	}
}
