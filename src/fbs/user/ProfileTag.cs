namespace fbs.user
{
	// Token: 0x02000037 RID: 55
	[Cpp2ILInjected.Token(Token = "0x2000037")]
	public enum ProfileTag : byte
	{
		// Token: 0x04000088 RID: 136
		[Cpp2ILInjected.Token(Token = "0x4000088")]
		Streamer
	}
}
