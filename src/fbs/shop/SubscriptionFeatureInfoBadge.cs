namespace fbs.shop
{
	// Token: 0x02000092 RID: 146
	[Cpp2ILInjected.Token(Token = "0x2000092")]
	public enum SubscriptionFeatureInfoBadge : byte
	{
		// Token: 0x0400013E RID: 318
		[Cpp2ILInjected.Token(Token = "0x400013E")]
		None,
		// Token: 0x0400013F RID: 319
		[Cpp2ILInjected.Token(Token = "0x400013F")]
		ComingSoon
	}
}
