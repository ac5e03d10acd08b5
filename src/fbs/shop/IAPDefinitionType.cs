namespace fbs.shop
{
	// Token: 0x02000069 RID: 105
	[Cpp2ILInjected.Token(Token = "0x2000069")]
	public enum IAPDefinitionType : byte
	{
		// Token: 0x040000F1 RID: 241
		[Cpp2ILInjected.Token(Token = "0x40000F1")]
		Consumable,
		// Token: 0x040000F2 RID: 242
		[Cpp2ILInjected.Token(Token = "0x40000F2")]
		NonConsumable,
		// Token: 0x040000F3 RID: 243
		[Cpp2ILInjected.Token(Token = "0x40000F3")]
		Subscription
	}
}
