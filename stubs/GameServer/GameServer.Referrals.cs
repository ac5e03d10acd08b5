// The game server's plain stand-in, its referrals: the invite links users make (a code each, kept
// with the user who made it), the new users who signed up with one (counted for its maker), and
// the referral rewards (their definitions in data/events.json) that a user claims once its count
// reaches them, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.http;
using fbs.networking.socket;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class ReferralRewardDefinition
		{
			public string Id { get; set; }
			public ushort AwardsAt { get; set; }
			public ItemDefinition Reward { get; set; }
		}

		private sealed class ReferralsDefinition
		{
			public ReferralRewardDefinition[] Rewards { get; set; }
		}

		private const string InviteLinkBase = "referral://";
		// Per invite code: the user who made it. Per user id: the users who signed up with its codes,
		// and the referral rewards it claimed.
		private readonly Dictionary<string, Account> _inviteCodes = new Dictionary<string, Account>();
		private readonly Dictionary<string, List<Account>> _recruited = new Dictionary<string, List<Account>>();
		private readonly Dictionary<string, HashSet<string>> _referralClaims = new Dictionary<string, HashSet<string>>();

		/// <summary>CreateInviteLinkRequest { Rewards }: a new code of the user's, CreateInviteLinkResponse { Link }.</summary>
		private Task CreateInviteLinkAsync(Connection connection, string id, Table request)
		{
			var code = "i" + Guid.NewGuid().ToString("N").Substring(0, 10);
			lock (_gate)
				_inviteCodes[code] = connection.User;
			_log?.WriteLine($"invite {code} made by {connection.User.Username}");
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.invite_CreateInviteLinkResponse, fbb =>
			{
				var link = fbb.CreateString(InviteLinkBase + code);
				fbb.StartTable(1);
				fbb.AddOffset(0, link.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>GetInviteStatusRequest: GetInviteStatusResponse { Status } of the user.</summary>
		private Task InviteStatusAsync(Connection connection, string id, Table request) =>
			PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.invite_GetInviteStatusResponse, fbb =>
			{
				var status = ReferralStatusTable(fbb, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, status, 0);
				return fbb.EndTable();
			});

		/// <summary>GetUserInvitesRequest: GetUserInvitesResponse { Recruited } (the users who signed up with the user's codes).</summary>
		private Task UserInvitesAsync(Connection connection, string id, Table request)
		{
			Account[] recruited;
			lock (_gate)
				recruited = Recruited(connection.User).ToArray();
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.invite_GetUserInvitesResponse, fbb =>
			{
				var users = fbb.CreateVectorOfTables(recruited.Select(u => UserTable(fbb, u)).ToArray());
				fbb.StartTable(2);
				fbb.AddOffset(0, users.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// ClaimReferralRewardRequest { Id }: a reward that the user's count reached and that it has
		/// not claimed: ClaimReferralRewardResponse { Status, Reward }; else the error answer.
		/// </summary>
		private async Task ClaimReferralRewardAsync(Connection connection, string id, Table request)
		{
			var rewardId = String(request, 0);
			var reward = EventsFile.Referrals.Rewards.FirstOrDefault(r => r.Id == rewardId);
			string refused = null;
			lock (_gate)
			{
				if (reward == null)
					refused = "no such reward";
				else if (Recruited(connection.User).Count < reward.AwardsAt)
					refused = "not all recruited";
				else if (!ReferralClaims(connection.User).Add(reward.Id))
					refused = "reward already claimed";
			}
			_log?.WriteLine($"referral reward {rewardId}: {connection.User.Username} {(refused == null ? "claims it" : $"is refused ({refused})")}");
			if (refused != null)
			{
				await ErrorAnswerAsync(connection, id, 409, refused);
				return;
			}
			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.invite_ClaimReferralRewardResponse, fbb =>
			{
				var item = ItemTable(fbb, reward.Reward);
				var status = ReferralStatusTable(fbb, connection.User);
				fbb.StartTable(2);
				fbb.AddOffset(1, item.Value, 0);
				fbb.AddOffset(0, status, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>A new user signed up with an invite code (CreateUserRequest's referral code): counted for its maker. Under _gate.</summary>
		private void CountReferral(Account account, string code)
		{
			if (code == null || !_inviteCodes.TryGetValue(code, out var inviter) || inviter == account)
				return;
			Recruited(inviter).Add(account);
			_log?.WriteLine($"invite {code} of {inviter.Username} used by {account.Username} ({Recruited(inviter).Count} recruited)");
		}

		/// <summary>GetReferralInfoRequest { ReferralCode } (HTTP): GetReferralInfoResponse { Inviter, Reward }, or an error for an unknown code.</summary>
		private byte[] ReferralInfo(GetReferralInfoRequest request)
		{
			Account inviter;
			lock (_gate)
				_inviteCodes.TryGetValue(request.ReferralCode ?? string.Empty, out inviter);
			if (inviter == null)
				return HttpError(404, "Unknown referral code");
			var reward = EventsFile.Referrals.Rewards.FirstOrDefault();
			return HttpAnswer(HTTPResponseContent.GetReferralInfoResponse, fbb =>
			{
				var item = reward == null ? default : ItemTable(fbb, reward.Reward);
				var user = UserTable(fbb, inviter);
				fbb.StartTable(3);
				fbb.AddOffset(1, item.Value, 0);
				fbb.AddOffset(0, user.Value, 0);
				return fbb.EndTable();
			});
		}

		private List<Account> Recruited(Account account)
		{
			if (!_recruited.TryGetValue(account.Id, out var recruited))
				_recruited[account.Id] = recruited = new List<Account>();
			return recruited;
		}

		private HashSet<string> ReferralClaims(Account account)
		{
			if (!_referralClaims.TryGetValue(account.Id, out var claims))
				_referralClaims[account.Id] = claims = new HashSet<string>();
			return claims;
		}

		/// <summary>ReferralStatus { NumRecruited, Rewards [ReferralReward { Id, Reward, AwardsAt, IsClaimed }], Created, Last } of the user.</summary>
		private int ReferralStatusTable(FlatBufferBuilder fbb, Account account)
		{
			int count;
			long last;
			HashSet<string> claims;
			lock (_gate)
			{
				count = Recruited(account).Count;
				last = Recruited(account).Select(a => a.JoinedAt).DefaultIfEmpty(account.JoinedAt).Max();
				claims = new HashSet<string>(ReferralClaims(account));
			}
			var rewards = EventsFile.Referrals.Rewards.Select(r =>
			{
				var rewardId = fbb.CreateString(r.Id);
				var item = ItemTable(fbb, r.Reward);
				fbb.StartTable(4);
				fbb.AddOffset(0, rewardId.Value, 0);
				fbb.AddOffset(1, item.Value, 0);
				fbb.AddUshort(2, r.AwardsAt, 0);
				fbb.AddBool(3, claims.Contains(r.Id), false);
				return new Offset<UserService.invite.ReferralReward>(fbb.EndTable());
			}).ToArray();
			var rewardsOffset = fbb.CreateVectorOfTables(rewards);
			fbb.StartTable(4);
			fbb.AddLong(2, account.JoinedAt, 0);
			fbb.AddLong(3, last, 0);
			fbb.AddOffset(1, rewardsOffset.Value, 0);
			fbb.AddUshort(0, (ushort)count, 0);
			return fbb.EndTable();
		}
	}
}
