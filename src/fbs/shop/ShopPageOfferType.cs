namespace fbs.shop
{
	// Token: 0x0200008D RID: 141
	[Cpp2ILInjected.Token(Token = "0x200008D")]
	public enum ShopPageOfferType : byte
	{
		// Token: 0x04000138 RID: 312
		[Cpp2ILInjected.Token(Token = "0x4000138")]
		FreeSpin
	}
}
