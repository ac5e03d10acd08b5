// The game server's stand-in, its users' search, blocks and reports: a user finds users by name
// (SearchUsersRequest), blocks or unblocks another (BlockUserRequest), lists the users it blocks
// (GetBlockedUsersRequest), reports a user (ReportUserRequest), reads its privacy settings
// (GetPrivacySettingsRequest) and its friend suggestions (FindFriendsRequest); the server keeps each user's blocked users and the reports in memory
// and answers from them.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		// The users each user has blocked, by the blocker's id, in the order blocked.
		private readonly Dictionary<string, List<Account>> _blocked = new Dictionary<string, List<Account>>();

		// The reports received, in order: who reported whom, for what.
		private readonly List<(Account Reporter, string OffenderId, string Offense)> _reports = new List<(Account, string, string)>();

		/// <summary>
		/// BlockUserRequest { UserId (slot 0), Block (1) }: keeps the block (or drops it) and answers
		/// BlockUserResponse { Profile { Status } } of the user addressed, and pushes it the block.
		/// </summary>
		private async Task BlockUserAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0);
			bool block = SByte(request, 1, 0) != 0;
			Account account;
			lock (_gate)
			{
				account = _users.Find(u => u.Id == userId);
				if (account != null)
				{
					if (!_blocked.TryGetValue(connection.User.Id, out var blocked))
						_blocked[connection.User.Id] = blocked = new List<Account>();
					blocked.Remove(account);
					if (block)
						blocked.Add(account);
				}
			}
			if (account == null)
			{
				_log?.WriteLine($"block refused: no user {userId}");
				await ErrorAnswerAsync(connection, id, 404, $"no user {userId}");
				return;
			}
			_log?.WriteLine($"{connection.User.Username} {(block ? "blocks" : "unblocks")} {account.Username}");
			await PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.BlockUserResponse, fbb =>
			{
				var status = UserStatusTable(fbb, account, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, status, 0);
				var profile = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, profile, 0);
				return fbb.EndTable();
			});
			// The user addressed hears of it: UserBlockedEvent { UserId (slot 8): the blocker, TargetUserBlockedUser (9) }.
			Connection[] targets;
			lock (_gate)
				targets = _connections.Where(c => c.User == account).ToArray();
			foreach (var target in targets)
				await PushAsync(target, "UserBlockedEvent", ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.UserBlockedEvent, fbb =>
				{
					var blocker = fbb.CreateString(connection.User.Id);
					fbb.StartTable(10);
					fbb.AddOffset(8, blocker.Value, 0);
					fbb.AddBool(9, block, false);
					return fbb.EndTable();
				});
		}

		/// <summary>
		/// GetPrivacySettingsRequest {}: answers GetPrivacySettingsResponse { Settings (slot 0):
		/// PrivacySettings { ContactSync (0), FriendsCanFindMe (1) } } with every flag off, as no
		/// request that the client sends changes them.
		/// </summary>
		private Task PrivacySettingsAsync(Connection connection, string id, Table request)
		{
			return PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.GetPrivacySettingsResponse, fbb =>
			{
				fbb.StartTable(2);
				var settings = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, settings, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// FindFriendsRequest { Query (slot 0), LastPage (1), Type (2) }: answers FindFriendsResponse
		/// { Results [FriendSuggestion { User (0) }] (0), NextPageId (1) } with every other user the
		/// sender does not block on the first page (no LastPage), none after it; no next page follows.
		/// </summary>
		private async Task FindFriendsAsync(Connection connection, string id, Table request)
		{
			List<Account> found;
			lock (_gate)
				found = String(request, 1) != null ? new List<Account>() : _users.Where(u => u != connection.User
					&& !(_blocked.TryGetValue(connection.User.Id, out var blocked) && blocked.Contains(u))).ToList();
			await PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.FindFriendsResponse, fbb =>
			{
				var results = fbb.CreateVectorOfTables(found.ConvertAll(u =>
				{
					var user = UserTable(fbb, u);
					fbb.StartTable(1);
					fbb.AddOffset(0, user.Value, 0);
					return new Offset<fbs.user.FriendSuggestion>(fbb.EndTable());
				}).ToArray());
				fbb.StartTable(3);
				fbb.AddOffset(0, results.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetBlockedUsersRequest { LastBlockedId (slot 0) }: answers GetBlockedUsersResponse
		/// { BlockedUsers (0), LastBlockedId (1) } with the users the sender blocks, after the one
		/// named (all of them when none is); no later page follows.
		/// </summary>
		private async Task BlockedUsersAsync(Connection connection, string id, Table request)
		{
			var after = String(request, 0);
			List<Account> page;
			lock (_gate)
			{
				page = _blocked.TryGetValue(connection.User.Id, out var blocked) ? new List<Account>(blocked) : new List<Account>();
				page.RemoveRange(0, page.FindIndex(u => u.Id == after) + 1);
			}
			await PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.GetBlockedUsersResponse, fbb =>
			{
				var users = fbb.CreateVectorOfTables(page.ConvertAll(u => UserTable(fbb, u)).ToArray());
				fbb.StartTable(2);
				fbb.AddOffset(0, users.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// ReportUserRequest { OffenderId (slot 0), Offense (1), ... }: keeps the report and answers
		/// ReportUserResponse { Status = Success }.
		/// </summary>
		private async Task ReportUserAsync(Connection connection, string id, Table request)
		{
			var offenderId = String(request, 0);
			var offense = String(request, 1);
			Account offender;
			lock (_gate)
			{
				offender = _users.Find(u => u.Id == offenderId);
				_reports.Add((connection.User, offenderId, offense));
			}
			_log?.WriteLine($"{connection.User.Username} reports {offender?.Username ?? offenderId} for {offense}");
			await PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.ReportUserResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddByte(0, (byte)fbs.networking.socket.user.ReportUserStatus.Success, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SearchUsersRequest { Text (slot 0), Page (1) }: the text holds filter terms (key:"value"),
		/// a user matching any of them is found: starts_with_* terms by the start of its name, the
		/// others by the whole name. Answers SearchUsersResponse { Result [UserStatus] (0), HasMore (3) }
		/// with every user found on page 0, none on later pages.
		/// </summary>
		private Task SearchUsersAsync(Connection connection, string id, Table request)
		{
			var terms = Regex.Matches(String(request, 0) ?? "", "(\\w+):\"([^\"]*)\"").Select(m => (Key: m.Groups[1].Value, Value: m.Groups[2].Value)).ToArray();
			Account[] found;
			lock (_gate)
				found = Int(request, 1) > 0 ? new Account[0] : _users.Where(u => terms.Any(t => t.Key.StartsWith("starts_with_")
					? u.Username.StartsWith(t.Value, System.StringComparison.OrdinalIgnoreCase)
					: string.Equals(u.Username, t.Value, System.StringComparison.OrdinalIgnoreCase))).ToArray();
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)fbs.networking.socket.feed.AnyServerContent.SearchUsersResponse, fbb =>
			{
				var result = fbb.CreateVectorOfTables(found.Select(u => new Offset<fbs.user.UserStatus>(UserStatusTable(fbb, u, connection.User))).ToArray());
				fbb.StartTable(4);
				fbb.AddOffset(0, result.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
