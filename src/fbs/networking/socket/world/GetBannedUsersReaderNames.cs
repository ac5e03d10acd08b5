// Names the user manager reads a room's banned users by: their ids, names and genders, each read
// from the banned user's record.

namespace fbs.networking.socket.world
{
	public partial struct GetBannedUsersResponse
	{
		public string BannedUserIds(int j) => Users(j)?.User?.Id;
		public int BannedUserIdsLength => UsersLength;

		public string BannedUserNames(int j) => Users(j)?.User?.Username;
		public int BannedUserNamesLength => UsersLength;

		public fbs.user.Gender BannedUserGenders(int j) => Users(j)?.User?.Gender ?? fbs.user.Gender.Unknown;
		public int BannedUserGendersLength => UsersLength;
	}
}
