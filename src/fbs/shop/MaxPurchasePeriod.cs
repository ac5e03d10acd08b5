namespace fbs.shop
{
	// Token: 0x02000076 RID: 118
	[Cpp2ILInjected.Token(Token = "0x2000076")]
	public enum MaxPurchasePeriod : byte
	{
		// Token: 0x04000106 RID: 262
		[Cpp2ILInjected.Token(Token = "0x4000106")]
		Day,
		// Token: 0x04000107 RID: 263
		[Cpp2ILInjected.Token(Token = "0x4000107")]
		Month,
		// Token: 0x04000108 RID: 264
		[Cpp2ILInjected.Token(Token = "0x4000108")]
		Lifetime,
		// The same as Day.
		DAILY = Day
	}
}
