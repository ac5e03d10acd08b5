namespace fbs.shop
{
	// Token: 0x02000097 RID: 151
	[Cpp2ILInjected.Token(Token = "0x2000097")]
	public enum SubscriptionStatus : byte
	{
		// Token: 0x04000147 RID: 327
		[Cpp2ILInjected.Token(Token = "0x4000147")]
		Active,
		// Token: 0x04000148 RID: 328
		[Cpp2ILInjected.Token(Token = "0x4000148")]
		Inactive,
		// Token: 0x04000149 RID: 329
		[Cpp2ILInjected.Token(Token = "0x4000149")]
		Pending,
		CancelRequested,
		GracePeriod
	}
}
