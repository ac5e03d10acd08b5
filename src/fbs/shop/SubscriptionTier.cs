namespace fbs.shop
{
	// Token: 0x02000098 RID: 152
	[Cpp2ILInjected.Token(Token = "0x2000098")]
	public enum SubscriptionTier : byte
	{
		// Token: 0x0400014B RID: 331
		[Cpp2ILInjected.Token(Token = "0x400014B")]
		NONE,
		// Token: 0x0400014C RID: 332
		[Cpp2ILInjected.Token(Token = "0x400014C")]
		T499,
		// Token: 0x0400014D RID: 333
		[Cpp2ILInjected.Token(Token = "0x400014D")]
		T999,
		// Token: 0x0400014E RID: 334
		[Cpp2ILInjected.Token(Token = "0x400014E")]
		T1999,
		// A reward that is not prorated (after the last value), and the tiers by their names:
		// bronze is the 4.99 tier, gold the 9.99 one, platinum the 19.99 one.
		NonProratedReward,
		Bronze = T499,
		Gold = T999,
		Platinum = T1999
	}
}
