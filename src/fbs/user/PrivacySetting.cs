namespace fbs.user
{
	// Token: 0x02000033 RID: 51
	[Cpp2ILInjected.Token(Token = "0x2000033")]
	public enum PrivacySetting : sbyte
	{
		// Token: 0x04000078 RID: 120
		[Cpp2ILInjected.Token(Token = "0x4000078")]
		Everyone,
		// Token: 0x04000079 RID: 121
		[Cpp2ILInjected.Token(Token = "0x4000079")]
		Friends,
		// Token: 0x0400007A RID: 122
		[Cpp2ILInjected.Token(Token = "0x400007A")]
		Nobody,
		Online,
		Offline
	}
}
