namespace fbs.shop
{
	// Token: 0x0200006F RID: 111
	[Cpp2ILInjected.Token(Token = "0x200006F")]
	public enum LimitedSaleType : byte
	{
		// Token: 0x040000FA RID: 250
		[Cpp2ILInjected.Token(Token = "0x40000FA")]
		None,
		// Token: 0x040000FB RID: 251
		[Cpp2ILInjected.Token(Token = "0x40000FB")]
		LimitedStockItem,
		// Token: 0x040000FC RID: 252
		[Cpp2ILInjected.Token(Token = "0x40000FC")]
		LimitedTimeItem
	}
}
