namespace fbs.shop
{
	// Token: 0x02000089 RID: 137
	[Cpp2ILInjected.Token(Token = "0x2000089")]
	public enum ShopPageLinkStyle : byte
	{
		// Token: 0x04000132 RID: 306
		[Cpp2ILInjected.Token(Token = "0x4000132")]
		Small,
		// Token: 0x04000133 RID: 307
		[Cpp2ILInjected.Token(Token = "0x4000133")]
		Big,
		FEATURED
	}
}
