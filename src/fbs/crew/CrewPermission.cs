namespace fbs.crew
{
	/// <summary>
	/// Enumerations of crew permissions
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000608")]
	public enum CrewPermission : sbyte
	{
		/// <summary>
		/// Permission to edit crew info
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D37")]
		EditInfo = 0,
		/// <summary>
		/// Permission to promote a crew member
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D38")]
		Promote = 1,
		/// <summary>
		/// Permission to kick a crew member
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D39")]
		Kick = 2,
		/// <summary>
		/// Permission to disband the crew
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D3A")]
		Disband = 3,
		/// <summary>
		/// Permission to create a new crew room
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D3B")]
		CreateRoom = 4,
	}
}
