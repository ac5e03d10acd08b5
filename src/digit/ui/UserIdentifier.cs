namespace digit.ui
{
	/// <summary>How the client names users.</summary>
	public static class Common
	{
		/// <summary>Users are named by user name unless set otherwise.</summary>
		public static User.IdentifierType UserIdentiferEnum = User.IdentifierType.Username;
	}

	public static class User
	{
		public enum IdentifierType
		{
			Id,
			Username,
		}
	}
}
