namespace fbs.shop
{
	// Token: 0x0200005C RID: 92
	[Cpp2ILInjected.Token(Token = "0x200005C")]
	public enum DropType : byte
	{
		// Token: 0x040000E0 RID: 224
		[Cpp2ILInjected.Token(Token = "0x40000E0")]
		ShopLink,
		// Token: 0x040000E1 RID: 225
		[Cpp2ILInjected.Token(Token = "0x40000E1")]
		Sale
	}
}
