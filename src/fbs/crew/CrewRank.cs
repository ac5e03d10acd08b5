namespace fbs.crew
{
	/// <summary>
	/// Enumeration of crew ranks for users
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200060A")]
	public enum CrewRank : byte
	{
		/// <summary>
		/// None / Not in crew
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D3E")]
		NONE = 0,
		/// <summary>
		/// User has been invited to join crew but has not responded yet
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D3F")]
		Invited = 1,
		/// <summary>
		/// User has requested to join the crew but is not a member yet
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D40")]
		Requested = 2,
		/// <summary>
		/// Basic user and crew member
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D41")]
		Member = 3,
		/// <summary>
		/// Senior level member with more permissions than basic member
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D42")]
		Senior = 4,
		/// <summary>
		/// Admin level with elevated permissions over seniors
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D43")]
		Admin = 5,
		/// <summary>
		/// Founder of the crew with all permissions and unique options
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D44")]
		Founder = 6,
	}
}
