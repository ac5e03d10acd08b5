// Names that the client's readers (UserManager and the profile models) use for fields that the
// tables hold under their schema names; each one reads the schema's field.

namespace fbs.user
{
	public partial struct User
	{
		/// <summary>The same as Username.</summary>
		public string UserName => Username;

		/// <summary>The outfit the user wears now; the same as Outfit.</summary>
		public fbs.clothing.ClothingEntityList? CurrentOutfit => Outfit;
	}

	/// <summary>
	/// A status's user fields, read from its user table (defaults when the status has none).
	/// </summary>
	public partial struct UserStatus
	{
		public string UserName => User?.Username;

		public string Id => User?.Id;

		public fbs.clothing.ClothingEntityList? CurrentOutfit => User?.Outfit;

		public Privilege Privilege => User?.Privilege ?? default;

		public bool IsSubscriber => User?.IsSubscriber ?? false;

		public bool IsAgeVerifiedAbove18 => User?.IsAgeVerifiedAbove18 ?? false;
	}
}

namespace fbs.user
{
	public partial struct ActivityMarketplaceListingsMetadata
	{
		/// <summary>The last listing's item; the same as LastItem.</summary>
		public fbs.item.GameItem? Item => LastItem;

		public uint ExpiredCount => ExpiredListingsCount;
	}
}

namespace fbs.shop
{
	public partial struct PaymentCard
	{
		/// <summary>How many days the card pays out; the same as Duration.</summary>
		public int DurationDays => Duration;

		/// <summary>The reset hours of the daily reward; the same as ResetHours.</summary>
		public int DailyResetHours => ResetHours;
	}
}

namespace fbs.networking.socket.user
{
	public partial struct GetOnlineFriendsResponse
	{
		public fbs.user.User? OnlineFriends(int j) => Friends(j);

		public int OnlineFriendsLength => FriendsLength;

		/// <summary>No more pages after this one.</summary>
		public bool IsLastPage => !HasMore;
	}

	public partial struct GetBlockedUsersResponse
	{
		public fbs.user.User? Users(int j) => BlockedUsers(j);

		public int UsersLength => BlockedUsersLength;

		/// <summary>The id to ask the next page after; the same as LastBlockedId.</summary>
		public string LastUserId => LastBlockedId;
	}

	public partial struct FindFriendsResponse
	{
		public fbs.user.FriendSuggestion? Users(int j) => Results(j);

		public int UsersLength => ResultsLength;

		public string NextPage => NextPageId;
	}

	public partial struct GetMiniProfileResponse
	{
		/// <summary>The server found no such user: the response carries no status.</summary>
		public bool Invalid => !Status.HasValue;
	}

	public partial struct GetUserProfileResponse
	{
		/// <summary>The server found no such user: the response carries no profile.</summary>
		public bool Invalid => !Profile.HasValue;
	}
}
