namespace fbs.user
{
	// Token: 0x02000028 RID: 40
	[Cpp2ILInjected.Token(Token = "0x2000028")]
	public enum NotificationSource : sbyte
	{
		// Token: 0x04000069 RID: 105
		[Cpp2ILInjected.Token(Token = "0x4000069")]
		Off,
		// Token: 0x0400006A RID: 106
		[Cpp2ILInjected.Token(Token = "0x400006A")]
		FromFriends,
		// Token: 0x0400006B RID: 107
		[Cpp2ILInjected.Token(Token = "0x400006B")]
		FromFollows,
		// Token: 0x0400006C RID: 108
		[Cpp2ILInjected.Token(Token = "0x400006C")]
		FromEveryone
	}
}
