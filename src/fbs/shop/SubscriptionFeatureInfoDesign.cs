namespace fbs.shop
{
	// Token: 0x02000093 RID: 147
	[Cpp2ILInjected.Token(Token = "0x2000093")]
	public enum SubscriptionFeatureInfoDesign : byte
	{
		// Token: 0x04000141 RID: 321
		[Cpp2ILInjected.Token(Token = "0x4000141")]
		Regular,
		// Token: 0x04000142 RID: 322
		[Cpp2ILInjected.Token(Token = "0x4000142")]
		Spotlight
	}
}
