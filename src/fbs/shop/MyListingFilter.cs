namespace fbs.shop
{
	// Token: 0x02000078 RID: 120
	[Cpp2ILInjected.Token(Token = "0x2000078")]
	public enum MyListingFilter : byte
	{
		// Token: 0x0400010B RID: 267
		[Cpp2ILInjected.Token(Token = "0x400010B")]
		All,
		// Token: 0x0400010C RID: 268
		[Cpp2ILInjected.Token(Token = "0x400010C")]
		Active,
		// Token: 0x0400010D RID: 269
		[Cpp2ILInjected.Token(Token = "0x400010D")]
		Sold,
		// Token: 0x0400010E RID: 270
		[Cpp2ILInjected.Token(Token = "0x400010E")]
		Expired
	}
}
