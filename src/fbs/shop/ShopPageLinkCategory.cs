namespace fbs.shop
{
	// Token: 0x02000088 RID: 136
	[Cpp2ILInjected.Token(Token = "0x2000088")]
	public enum ShopPageLinkCategory : byte
	{
		// Token: 0x0400012E RID: 302
		[Cpp2ILInjected.Token(Token = "0x400012E")]
		Gacha,
		// Token: 0x0400012F RID: 303
		[Cpp2ILInjected.Token(Token = "0x400012F")]
		ItemCollection,
		// Token: 0x04000130 RID: 304
		[Cpp2ILInjected.Token(Token = "0x4000130")]
		IAPSale,
		// The same as IAPSale.
		IAP = IAPSale,
		// A link to the money (currency) shop.
		Money = 3
	}
}
