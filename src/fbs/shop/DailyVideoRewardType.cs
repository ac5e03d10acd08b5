namespace fbs.shop
{
	// Token: 0x02000059 RID: 89
	[Cpp2ILInjected.Token(Token = "0x2000059")]
	public enum DailyVideoRewardType : sbyte
	{
		// Token: 0x040000D8 RID: 216
		[Cpp2ILInjected.Token(Token = "0x40000D8")]
		FreeReward,
		// Token: 0x040000D9 RID: 217
		[Cpp2ILInjected.Token(Token = "0x40000D9")]
		AdReward
	}
}
