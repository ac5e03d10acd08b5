namespace fbs.user
{
	// Token: 0x02000046 RID: 70
	[Cpp2ILInjected.Token(Token = "0x2000046")]
	public enum UserBadge : byte
	{
		// Token: 0x040000A3 RID: 163
		[Cpp2ILInjected.Token(Token = "0x40000A3")]
		NONE,
		// Token: 0x040000A4 RID: 164
		[Cpp2ILInjected.Token(Token = "0x40000A4")]
		CCC,
		// Token: 0x040000A5 RID: 165
		[Cpp2ILInjected.Token(Token = "0x40000A5")]
		StaffCommunityManager,
		// Token: 0x040000A6 RID: 166
		[Cpp2ILInjected.Token(Token = "0x40000A6")]
		StaffDeveloper,
		// Token: 0x040000A7 RID: 167
		[Cpp2ILInjected.Token(Token = "0x40000A7")]
		StaffArtist,
		// Token: 0x040000A8 RID: 168
		[Cpp2ILInjected.Token(Token = "0x40000A8")]
		NPC,
		// Token: 0x040000A9 RID: 169
		[Cpp2ILInjected.Token(Token = "0x40000A9")]
		Moderator,
		// Token: 0x040000AA RID: 170
		[Cpp2ILInjected.Token(Token = "0x40000AA")]
		Subscriber
	}
}
