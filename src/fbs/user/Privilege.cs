namespace fbs.user
{
	// Token: 0x02000035 RID: 53
	[Cpp2ILInjected.Token(Token = "0x2000035")]
	public enum Privilege : sbyte
	{
		// Token: 0x0400007D RID: 125
		[Cpp2ILInjected.Token(Token = "0x400007D")]
		Banned,
		// Token: 0x0400007E RID: 126
		[Cpp2ILInjected.Token(Token = "0x400007E")]
		NotRegistered,
		// Token: 0x0400007F RID: 127
		[Cpp2ILInjected.Token(Token = "0x400007F")]
		Normal,
		// Token: 0x04000080 RID: 128
		[Cpp2ILInjected.Token(Token = "0x4000080")]
		Verified,
		// Token: 0x04000081 RID: 129
		[Cpp2ILInjected.Token(Token = "0x4000081")]
		Official,
		// Token: 0x04000082 RID: 130
		[Cpp2ILInjected.Token(Token = "0x4000082")]
		Moderator,
		// Token: 0x04000083 RID: 131
		[Cpp2ILInjected.Token(Token = "0x4000083")]
		Moderator2,
		// Token: 0x04000084 RID: 132
		[Cpp2ILInjected.Token(Token = "0x4000084")]
		Moderator3,
		// Token: 0x04000085 RID: 133
		[Cpp2ILInjected.Token(Token = "0x4000085")]
		Admin
	}
}
