using System;
using System.Linq;

namespace Highrise.Inbox;

public partial class Conversation
{
	public string Id
	{
		get
		{
			return this.id;
		}
		private set
		{
			this.id = value;
		}
	}

	public string Name
	{
		get
		{
			return this.name;
		}
		set
		{
			this.name = value;
		}
	}

	public bool HasActiveTrade
	{
		get
		{
			return this.hasActiveTrade;
		}
		private set
		{
			this.hasActiveTrade = value;
		}
	}

	public Highrise.User[] RecentMembers
	{
		get
		{
			return this.recentMembers;
		}
		private set
		{
			this.recentMembers = value;
		}
	}

	public string[] MemberIds
	{
		get
		{
			return this.memberIds;
		}
		private set
		{
			this.memberIds = value;
		}
	}

	public string[] AdminsIds
	{
		get
		{
			return this.adminsIds;
		}
		private set
		{
			this.adminsIds = value;
		}
	}

	public string OwnerId
	{
		get
		{
			return this.ownerId;
		}
		private set
		{
			this.ownerId = value;
		}
	}

	public Message LastMessage
	{
		get
		{
			return this.lastMessage;
		}
		private set
		{
			this.lastMessage = value;
		}
	}

	public int UnreadCount
	{
		get
		{
			return this.unreadCount;
		}
		private set
		{
			this.unreadCount = value;
		}
	}

	public int MemberCount
	{
		get
		{
			return this.memberCount;
		}
		private set
		{
			this.memberCount = value;
		}
	}

	public string From
	{
		get
		{
			return this.fromId;
		}
		private set
		{
			this.fromId = value;
		}
	}

	public fbs.inbox.ConversationType Type
	{
		get
		{
			return this.conversationType;
		}
		private set
		{
			this.conversationType = value;
		}
	}

	public Crew Crew
	{
		get
		{
			return this.crew;
		}
		private set
		{
			this.crew = value;
		}
	}

	public bool IsPinned
	{
		get
		{
			return this.isPinned;
		}
		private set
		{
			this.isPinned = value;
		}
	}

	public bool IsMuted
	{
		get
		{
			return this.isMuted;
		}
		private set
		{
			this.isMuted = value;
		}
	}

	public bool IsJoined
	{
		get
		{
			return this.isJoined;
		}
		private set
		{
			this.isJoined = value;
		}
	}

	public string ActiveVoiceCallId
	{
		get
		{
			return this.activeVoiceCallId;
		}
		private set
		{
			this.activeVoiceCallId = value;
		}
	}

	public Message LatestPinnedMessage
	{
		get
		{
			return this.latestPinnedMessage;
		}
		private set
		{
			this.latestPinnedMessage = value;
		}
	}

	public bool HasPinnedMessage => LatestPinnedMessage != null;

	/// <summary>The local user's messages sent in this conversation and not yet confirmed.</summary>
	public System.Collections.Generic.List<PendingMessage> PendingMessages { get; } = new System.Collections.Generic.List<PendingMessage>();

	public bool IsGroup()
	{
		return this.conversationType == fbs.inbox.ConversationType.Group;
	}

	/// <summary>A direct conversation between two users.</summary>
	public bool IsOneToOne => this.conversationType == fbs.inbox.ConversationType.Direct;

	/// <summary>A crew's conversation.</summary>
	public bool IsTypeCrew => this.conversationType == fbs.inbox.ConversationType.Crew;

	/// <summary>The members the conversation lists (its recent members); null when it lists none.</summary>
	public System.Collections.Generic.List<User> members => this.recentMembers?.ToList();

	/// <summary>A direct conversation that another user started and the local user has not joined.</summary>
	public bool IsIncomingMessageRequest => IsOneToOne && !this.isJoined && this.fromId != User.Local?.Id;

	/// <summary>The member who started the conversation (its sender); null when it is not among the listed members.</summary>
	public User requester => this.recentMembers?.FirstOrDefault(member => member.Id == this.fromId);

	/// <summary>The member whose avatar stands for the conversation: its owner, else its sender; null when neither is listed.</summary>
	private User AvatarMember => this.recentMembers?.FirstOrDefault(member => member.Id == this.ownerId) ?? requester;

	/// <summary>The id of the user whose avatar stands for the conversation (its owner's, else its sender's).</summary>
	public string user_id => AvatarMember?.Id ?? this.ownerId ?? this.fromId;

	/// <summary>The picture of the member whose avatar stands for the conversation; null when not known.</summary>
	public string avatar => AvatarMember?.PhotoUrl;

	/// <summary>The outfit of the member whose avatar stands for the conversation; null when not known.</summary>
	public Outfit active_outfit => AvatarMember?.Outfit;

	/// <summary>The listed members' avatars, as the conversation lists them.</summary>
	public OfficialAvatars official_avatars_featured => new OfficialAvatars
	{
		official_avatars = (this.recentMembers ?? Array.Empty<User>()).Select(member => member.GetOfficialAvatars()).ToArray(),
	};

	/// <summary>The listed members' avatars, the other members' before the local user's.</summary>
	public OfficialAvatars GetSortedOfficialAvatarFeatured() => new OfficialAvatars
	{
		official_avatars = official_avatars_featured.official_avatars.OrderBy(it => it.user_id == User.Local?.Id).ToArray(),
	};

	private System.Collections.Generic.List<InboxInvite> invitesList;

	/// <summary>The conversation's invites, one an invited id; a list the conversation keeps, so an invite added to it stays.</summary>
	public System.Collections.Generic.List<InboxInvite> invites => this.invitesList ??= (this.InvitedIds ?? Array.Empty<string>()).Select(invitedId => new InboxInvite(invitedId)).ToList();

	/// <summary>Whether the local user is an admin.</summary>
	public bool AmIAdmin => IsAdmin(User.Local?.Id);

	/// <summary>How many admins the conversation has besides the user of exceptUserId.</summary>
	public int GetAdminCount(string exceptUserId) => this.adminsIds?.Count(adminId => adminId != exceptUserId) ?? 0;

	/// <summary>The profiles the client holds of the listed members.</summary>
	public System.Collections.Generic.List<UserProfile> users => (this.recentMembers ?? Array.Empty<User>()).Select(member => member.UserProfile).Where(profile => profile != null).ToList();

	/// <summary>The mute value of a conversation that is not muted.</summary>
	public const string MuteNone = "none";

	/// <summary>The conversation's mute, as the mute requests name it: MuteNone, or muted for good.</summary>
	public string mute => this.isMuted ? Highrise.UI.NotificationMuteTypeExtensions.ToApiString(Highrise.UI.NotificationMuteType.Forever) : MuteNone;

	/// <summary>Whether the conversation waits for the local user to take it up (not joined yet).</summary>
	public bool user_requested_membership => !this.isJoined;

	public string OtherUserDisplayName => this.recentMembers?.FirstOrDefault(it => it.Id != User.Local?.Id)?.DisplayName;

	public int MaxMemberCount
	{
		get
		{
			return this.maxMemberCount;
		}
		private set
		{
			this.maxMemberCount = value;
		}
	}

	public string[] InvitedIds
	{
		get
		{
			return this.invitedIds;
		}
		private set
		{
			this.invitedIds = value;
		}
	}

	public Highrise.Streaks.StreakInfo StreakInfo
	{
		get
		{
			return this.streakInfo;
		}
		private set
		{
			this.streakInfo = value;
		}
	}

	public bool IsAlert
	{
		get
		{
			return this.isAlert;
		}
	}

	public bool IsPinnedAlert
	{
		get
		{
			return this.Type == fbs.inbox.ConversationType.PINNED_ALERT;
		}
	}

	public Conversation(User sender, DateTime time, string lastMessage, bool isAlert = false)
	{
		this.Id = "#Me Group";
		this.Name = null;
		this.HasActiveTrade = false;
		this.RecentMembers = new User[] { sender };
		this.MemberIds = new string[] { sender.Id };
		this.AdminsIds = new string[] { sender.Id };
		this.OwnerId = sender.Id;
		this.LastMessage = new Message(sender, time, lastMessage);
		this.UnreadCount = 0;
		this.From = sender.Id;
		this.conversationType = fbs.inbox.ConversationType.Direct;
		this.Crew = null;
		this.IsPinned = false;
		this.IsMuted = false;
		this.MemberCount = 1;
		this.MaxMemberCount = 1;
		this.ActiveVoiceCallId = null;
		this.LatestPinnedMessage = null;
		this.StreakInfo = null;
		this.InvitedIds = Array.Empty<string>();
		this.IsJoined = true;
		this.isAlert = isAlert;
	}

	public Conversation(fbs.inbox.Conversation conversation, bool voiceCallingEnabled)
	{
		this.Id = conversation.Id;
		this.HasActiveTrade = conversation.HasActiveTrade;
		this.AdminsIds = new string[conversation.AdminIdsLength];
		for (int i = 0; i < conversation.AdminIdsLength; i++)
		{
			this.AdminsIds[i] = conversation.AdminIds(i);
		}
		this.RecentMembers = new User[conversation.RecentMembersLength];
		// Two passes over the recent members: flag records whether any member is already an admin,
		// and flag2 whether any member is both admin and owner. The later fallbacks only run when
		// these are still false.
		bool flag = false;
		bool flag2 = false;
		for (int i = 0; i < this.RecentMembers.Length; i++)
		{
			this.RecentMembers[i] = new User(conversation.RecentMembers(i).Value);
			flag |= IsAdmin(this.RecentMembers[i].Id);
			flag2 |= (IsAdmin(this.RecentMembers[i].Id) && this.RecentMembers[i].IsOwner);
		}
		// If no recent member is marked owner, the member whose id matches the owner id becomes
		// admin and owner. When the owner is not among the recent members, nothing changes here.
		if (!flag2)
		{
			string opt_owner = conversation.OwnerId;
			if (opt_owner != null)
			{
				User user = this.RecentMembers.FirstOrDefault((User u) => u.Id == opt_owner);
				if (user != null)
				{
					flag = true;
					flag2 = true;
					this.AdminsIds = this.AdminsIds.Append(user.Id).Distinct().ToArray();
					user.IsOwner = true;
				}
			}
		}
		// Only when no member is an admin at all does the sender get admin rights. The sender
		// becomes owner only if no owner was found above, so a conversation never gets two owners
		// from these fallbacks.
		if (!flag)
		{
			string opt_sender = conversation.FromId;
			if (opt_sender != null)
			{
				foreach (User user2 in this.RecentMembers)
				{
					if (!(user2.Id != opt_sender))
					{
						this.AdminsIds = this.AdminsIds.Append(user2.Id).Distinct().ToArray();
						if (!flag2)
						{
							user2.IsOwner = true;
						}
					}
				}
			}
		}
		this.IsJoined = conversation.DidJoin;
		this.MemberIds = new string[conversation.MemberIdsLength];
		for (int i = 0; i < conversation.MemberIdsLength; i++)
		{
			this.MemberIds[i] = conversation.MemberIds(i);
		}
		this.OwnerId = conversation.OwnerId;
		this.UnreadCount = conversation.UnreadCount;
		int num = conversation.MemberCount;
		string name = conversation.Name;
		fbs.inbox.ConversationType conversationType = conversation.Type;
		string opt_fromId = conversation.FromId;
		fbs.inbox.Message? opt_latestMessage = conversation.LastMessage;
		fbs.crew.Crew? opt_crew = conversation.Crew;
		fbs.inbox.Message? value2 = conversation.LatestPinnedMessage;
		this.StreakInfo = (conversation.StreakInfo.HasValue ? new Highrise.Streaks.StreakInfo(conversation.StreakInfo.Value) : null);
		this.Name = name;
		this.From = opt_fromId;
		this.conversationType = conversationType;
		this.MemberCount = num;
		this.MaxMemberCount = conversation.MaxMemberCount;
		this.Crew = (opt_crew.HasValue ? new Crew(opt_crew.Value) : null);
		// Only groups carry their own pinned flag. For other types IsPinned is forced to false and
		// IsMuted comes from the same muted flag either way.
		if (this.IsGroup())
		{
			this.IsPinned = conversation.IsPinned;
			this.IsMuted = conversation.Muted;
		}
		else
		{
			this.IsPinned = false;
			this.IsMuted = conversation.Muted;
		}
		// This must run after RecentMembers, MemberCount and Name are set, because
		// CreateGroupConversationName reads all three and may return the server name.
		if (this.Crew != null || this.conversationType == fbs.inbox.ConversationType.Direct)
		{
			this.Name = this.CreateGroupConversationName();
		}
		// When voice calling is disabled, any server call id is dropped, so ActiveVoiceCallId is
		// always null.
		if (voiceCallingEnabled)
		{
			this.ActiveVoiceCallId = conversation.ActiveVoiceCallId;
		}
		else
		{
			this.ActiveVoiceCallId = null;
		}
		this.InvitedIds = new string[conversation.InvitedIdsLength];
		for (int i = 0; i < conversation.InvitedIdsLength; i++)
		{
			this.InvitedIds[i] = conversation.InvitedIds(i);
		}
		this.isAlert = conversation.IsAlert;
		// With no latest message, LastMessage stays null and the conversation sorts as the oldest.
		this.UpdateLastMessage(opt_latestMessage.HasValue ? new Message(opt_latestMessage.Value) : null);
		if (this.conversationType == fbs.inbox.ConversationType.PINNED_ALERT && value2.HasValue)
		{
			this.LatestPinnedMessage = new Message(value2.Value);
		}
	}

	/// <summary>
	/// Example: with MemberCount 7 and 3 recent members "A", "B" and "C", the result is "A, B, C
	/// and 4 others". With MemberCount 1 the stored Name is kept. With 2, only the joined member
	/// names are used. With 3 to 5, the stored Name is appended after " &amp; ".
	/// </summary>
	private string CreateGroupConversationName()
	{
		string text = string.Join(", ", this.RecentMembers.Select((User member) => member.Name));
		string text2 = this.NumOfMembers();
		if (this.MemberCount == 1)
		{
			return this.Name;
		}
		if (this.MemberCount == 2)
		{
			return text;
		}
		if (this.MemberCount <= 5)
		{
			return text + " & " + this.Name;
		}
		return text + " " + text2;
	}

	public bool IsAdmin(string userId)
	{
		return this.AdminsIds != null && this.AdminsIds.Contains(userId);
	}

	public bool IsOwner(string userId)
	{
		return this.OwnerId != null && this.OwnerId == userId;
	}

	public bool IsInvited(string userId)
	{
		return this.InvitedIds != null && this.InvitedIds.Contains(userId);
	}

	public bool CanPromote(string userId, string userIdToPromote)
	{
		return this.RecentMembers.FirstOrDefault((User u) => u.Id == userIdToPromote) != null && IsAdmin(userId);
	}

	public bool CanDemote(string userId, string userIdToDemote)
	{
		User user = this.RecentMembers.FirstOrDefault((User u) => u.Id == userIdToDemote);
		if (user == null)
		{
			return false;
		}
		// An owner may demote another admin who is not the owner. This is checked first, so it
		// applies even in unpinned groups with more than two members.
		if (!IsOwner(user.Id) && IsAdmin(user.Id) && !user.IsOwner && IsOwner(userId))
		{
			return true;
		}
		// When the target is someone else, they must be a non-owner admin and the conversation
		// must pass the same gate as removing and renaming: not a group, pinned, or at most 2
		// members.
		if (user.Id != userId)
		{
			return IsAdmin(user.Id) && !IsOwner(user.Id) && (!this.IsGroup() || this.IsPinned || this.MemberCount <= 2);
		}
		// This is self-demotion: allowed for an admin who is not the owner, under the same gate.
		return !IsOwner(userId) && IsAdmin(userId) && (!this.IsGroup() || this.IsPinned || this.MemberCount <= 2);
	}

	public bool CanRemove(string userId, string userIdToRemove)
	{
		// Admins can never remove themselves, and the target must be among RecentMembers, not just
		// MemberIds.
		return (!this.IsGroup() || this.IsPinned || this.MemberCount <= 2) && !(userId == userIdToRemove) && this.RecentMembers.FirstOrDefault((User u) => u.Id == userIdToRemove) != null && IsAdmin(userId);
	}

	public bool CanRenameGroup(string userId)
	{
		return (!this.IsGroup() || this.IsPinned || this.MemberCount <= 2) && this.RecentMembers.FirstOrDefault((User u) => u.Id == userId) != null && IsAdmin(userId);
	}

	public bool CanAddUsers(string userId)
	{
		return (!this.IsGroup() || this.IsPinned || this.MemberCount <= 2) && this.RecentMembers.FirstOrDefault((User u) => u.Id == userId) != null && IsAdmin(userId);
	}

	public bool IsLastAdmin(string userId)
	{
		// In a crew conversation every admin counts as the last admin. Otherwise this is true only
		// in a pinned conversation whose admin list holds exactly one id.
		return IsAdmin(userId) && (this.Crew != null || (this.IsPinned && AdminsIds.Length == 1));
	}

	public void ResetUnreadCount()
	{
		this.UnreadCount = 0;
	}

	public void UpdateActiveCallId(string activeCallId)
	{
		this.ActiveVoiceCallId = activeCallId;
	}

	public void UpdateLastMessage(Message message)
	{
		this.LastMessage = message;
	}

	public void UpdateInvitedIds(string[] invitedIds)
	{
		this.InvitedIds = invitedIds;
		this.invitesList = null;
	}

	public void UpdateStreakInfo(Highrise.Streaks.StreakInfo info)
	{
		this.StreakInfo = info;
	}

	/// <summary>
	/// This is the sort key. A conversation with no last message returns 1, so it sorts as the
	/// oldest.
	/// </summary>
	public int Order()
	{
		if (this.LastMessage == null)
		{
			return 1;
		}
		return (int)new DateTimeOffset(this.LastMessage.Received, TimeSpan.Zero).ToUnixTimeSeconds();
	}

	private const string MAGIC_GROUP_NAME = "#Me Group";

	private string id;

	private string name;

	private bool hasActiveTrade;

	private User[] recentMembers;

	private string[] memberIds;

	private string[] adminsIds;

	private string ownerId;

	private Message lastMessage;

	private int unreadCount;

	private int memberCount;

	private string fromId;

	private fbs.inbox.ConversationType conversationType;

	private Crew crew;

	private bool isPinned;

	private bool isMuted;

	private bool isJoined;

	private string activeVoiceCallId;

	private Message latestPinnedMessage;

	private int maxMemberCount;

	private string[] invitedIds;

	private Highrise.Streaks.StreakInfo streakInfo;

	private readonly bool isAlert;
}

public static class ConversationExtensions
{
	public static string NumOfMembers(this Conversation conversation)
	{
		// This counts the members not shown among RecentMembers. Example: 5 members with 2 recent
		// gives "and 3 others". When the two counts are equal, the result is an empty string.
		return (conversation.MemberCount - conversation.RecentMembers.Length) switch
		{
			0 => "", 
			1 => "and 1 other", 
			var others => $"and {others} others"
		};
	}
}

public static class ConversationTypeExtensions
{
	public static string AnalyticsName(this fbs.inbox.ConversationType type)
	{
		if (type != fbs.inbox.ConversationType.PINNED_ALERT)
		{
			// Other types are lowercased with underscores turned into spaces, so
			// SINGLE_CONVERSATION becomes "single conversation". PINNED_ALERT is the only type
			// given a custom label.
			return type.ToString().ToLower().Replace('_', ' ');
		}
		return "Pinned Message";
	}
}
