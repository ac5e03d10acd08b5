// The activity table's fields (in the order of its World B twin's accessors) and the readers
// that Highrise.Activity uses: TryGet… answers whether the table holds that field.

using System;
using global::Google.FlatBuffers;

namespace fbs.user
{
	public partial struct Activity
	{
		/// <summary>
		/// Slots run from 4 to 32 in steps of 2, and field index is (slot - 4) / 2, so CreatedAt at
		/// 32 is field 14.
		/// </summary>
		public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public User? User { get { int o = __p.__offset(6); return o != 0 ? (User?)(new User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		/// <summary>
		/// An absent type reads as ActivityType.Unknown, whose value is 0.
		/// </summary>
		public ActivityType Type { get { int o = __p.__offset(8); return o != 0 ? (ActivityType)__p.bb.GetSbyte(o + __p.bb_pos) : ActivityType.Unknown; } }
		public fbs.feed.Post? Post { get { int o = __p.__offset(10); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public fbs.feed.Comment? CommentData { get { int o = __p.__offset(12); return o != 0 ? (fbs.feed.Comment?)(new fbs.feed.Comment()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		/// <summary>
		/// Reads false both when the slot is absent and when it holds false; GetDetails tells the
		/// two apart.
		/// </summary>
		public bool IsFollower { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool IsFollowing { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public ActivityGrabMetadata? GrabMetadata { get { int o = __p.__offset(18); return o != 0 ? (ActivityGrabMetadata?)(new ActivityGrabMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public ActivityMarketplaceListingsMetadata? ExpiredListingsMetadata { get { int o = __p.__offset(20); return o != 0 ? (ActivityMarketplaceListingsMetadata?)(new ActivityMarketplaceListingsMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		/// <summary>
		/// The WorldInfo view shares this activity's buffer; TryGetWorld wraps it in a
		/// Highrise.WorldInfo.
		/// </summary>
		public fbs.world.WorldInfo? World { get { int o = __p.__offset(22); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public ActivityContactFoundMetadata? ContactFoundMetadata { get { int o = __p.__offset(24); return o != 0 ? (ActivityContactFoundMetadata?)(new ActivityContactFoundMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public DropNotificationMetadata? DropNotificationMetadata { get { int o = __p.__offset(26); return o != 0 ? (DropNotificationMetadata?)(new DropNotificationMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public DeeplinkNotificationMetadata? DeeplinkMetadata { get { int o = __p.__offset(28); return o != 0 ? (DeeplinkNotificationMetadata?)(new DeeplinkNotificationMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public GrabCurrencyExpiredMetadata? GrabCurrencyExpiredMetadata { get { int o = __p.__offset(30); return o != 0 ? (GrabCurrencyExpiredMetadata?)(new GrabCurrencyExpiredMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		/// <summary>Unix seconds.</summary>
		public long CreatedAt { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }

		/// <summary>The user the activity is about.</summary>
		public User? Participant => User;

		/// <summary>The comment's text, when the activity carries a comment.</summary>
		public string Comment => CommentData?.Content;

		/// <summary>The type and the follower/following flags, each flag with whether the table holds it.</summary>
		public void GetDetails(out ActivityType type, out bool isFollowerValid, out bool isFollower, out bool isFollowingValid, out bool isFollowing)
		{
			// Uses the Unknown default when the slot is absent.
			type = Type;
			// Tests the vtable directly, because IsFollower cannot show whether false was sent or
			// left out.
			isFollowerValid = __p.__offset(14) != 0;
			isFollower = IsFollower;
			// The same check for the following flag, at slot 16.
			isFollowingValid = __p.__offset(16) != 0;
			isFollowing = IsFollowing;
		}

		/// <summary>
		/// The assignment sets the out value first and then compares it, so metadata is null
		/// exactly when the method returns false.
		/// </summary>
		public bool TryGetGrabMetadata(out ActivityGrabMetadata? metadata) => (metadata = GrabMetadata) != null;
		/// <summary>
		/// post is a non-nullable struct; when the method returns false it is default(Post), which
		/// has no buffer, and its accessors must not be read.
		/// </summary>
		public bool TryGetPost(out fbs.feed.Post post) { var p = Post; post = p.GetValueOrDefault(); return p != null; }
		public bool TryGetMarketplaceListingsMetadata(out ActivityMarketplaceListingsMetadata? metadata) => (metadata = ExpiredListingsMetadata) != null;
		public bool TryGetContactFoundMetadata(out ActivityContactFoundMetadata? metadata) => (metadata = ContactFoundMetadata) != null;
		/// <summary>
		/// The Highrise.WorldInfo is built from the table value only when the slot is present;
		/// otherwise world is null.
		/// </summary>
		public bool TryGetWorld(out Highrise.WorldInfo world) { var w = World; world = w != null ? new Highrise.WorldInfo(w.Value) : null; return w != null; }
		public bool TryGetDropMetadata(out DropNotificationMetadata? metadata) => (metadata = DropNotificationMetadata) != null;
		/// <summary>
		/// Like TryGetPost: on false the out value is default(DeeplinkNotificationMetadata), which
		/// has no buffer behind it.
		/// </summary>
		public bool TryGetDeeplinkMetadata(out DeeplinkNotificationMetadata metadata) { var m = DeeplinkMetadata; metadata = m.GetValueOrDefault(); return m != null; }
		/// <summary>
		/// Same pattern as TryGetDeeplinkMetadata, for the expired grab currency metadata.
		/// </summary>
		public bool TryGetGrabCurrencyExpiredMetadata(out GrabCurrencyExpiredMetadata metadata) { var m = GrabCurrencyExpiredMetadata; metadata = m.GetValueOrDefault(); return m != null; }
	}

	/// <summary>The contact who joined: the suggestion (slot 4) and the contact's user fields after it.</summary>
	public partial struct ActivityContactFoundMetadata
	{
		/// <summary>
		/// These fields follow the suggestion at slot 4, in slots 6 to 26.
		/// </summary>
		public string ContactUserId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ContactUserUsername { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ContactUserName { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ContactUserPicture { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ContactUserAvatarModelUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ContactUserAvatarId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>The gender's name (Male, Female), null when not given.</summary>
		public string ContactUserGender { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public bool ContactUserLowTpsMode { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool ContactUserHeadBubbles { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		/// <summary>
		/// Read as one unsigned byte and cast to UserBadge; when absent it reads as 0.
		/// </summary>
		public UserBadge ContactUserUserBadge { get { int o = __p.__offset(24); return o != 0 ? (UserBadge)__p.bb.Get(o + __p.bb_pos) : (UserBadge)0; } }
		/// <summary>
		/// An unsigned 4-byte count; when absent it reads as 0.
		/// </summary>
		public uint FriendsInCommon { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
	}

	/// <summary>The drop's times as Unix seconds, from the seconds it starts, ends and restocks in.</summary>
	public partial struct DropNotificationMetadata
	{
		/// <summary>
		/// Recomputed from the current clock on every read, so two reads a few seconds apart
		/// differ. With the clock at 1000 and StartsIn at 60, this gives 1060.
		/// </summary>
		public long StartsAt => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + StartsIn;
		public long ExpiresAt => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + EndsIn;
		/// <summary>
		/// The pattern matches only a non-null RestocksIn; the result is then the current Unix
		/// seconds plus r.Value, and otherwise null.
		/// </summary>
		public long? RestocksAt => RestocksIn is { } r ? DateTimeOffset.UtcNow.ToUnixTimeSeconds() + r.Value : null;
	}
}
