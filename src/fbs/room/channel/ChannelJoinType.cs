namespace fbs.room.channel
{
	// Token: 0x020000D9 RID: 217
	[Cpp2ILInjected.Token(Token = "0x20000D9")]
	public enum ChannelJoinType : byte
	{
		// Token: 0x040001DE RID: 478
		[Cpp2ILInjected.Token(Token = "0x40001DE")]
		Default,
		// Token: 0x040001DF RID: 479
		[Cpp2ILInjected.Token(Token = "0x40001DF")]
		Speaker,
		Transform
	}
}
