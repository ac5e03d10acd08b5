namespace fbs.networking.socket.world
{
	public partial struct GetBannedUsersResponse
	{
		/// <summary>The banned users' vector; null when the response carries none.</summary>
		public BannedUsersVector? UsersVector
		{
			get { return __p.__offset(4) != 0 ? new BannedUsersVector(this) : (BannedUsersVector?)null; }
		}

		/// <summary>The banned users of one response, read by index.</summary>
		public readonly struct BannedUsersVector
		{
			private readonly GetBannedUsersResponse _response;

			public BannedUsersVector(GetBannedUsersResponse response) { _response = response; }

			public int length => _response.UsersLength;

			public BannedUser? Get(int i) => _response.Users(i);
		}
	}
}
