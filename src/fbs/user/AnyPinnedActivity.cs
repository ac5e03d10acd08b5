namespace fbs.user
{
	// Token: 0x02000017 RID: 23
	[Cpp2ILInjected.Token(Token = "0x2000017")]
	public enum AnyPinnedActivity : byte
	{
		// Token: 0x0400003D RID: 61
		[Cpp2ILInjected.Token(Token = "0x400003D")]
		NONE,
		// Token: 0x0400003E RID: 62
		[Cpp2ILInjected.Token(Token = "0x400003E")]
		PinnedActivityFollowRequestsCount,
		// Token: 0x0400003F RID: 63
		[Cpp2ILInjected.Token(Token = "0x400003F")]
		PinnedActivityGrabToClaim,
		// Token: 0x04000040 RID: 64
		[Cpp2ILInjected.Token(Token = "0x4000040")]
		PinnedActivityTipJarClaimable,
		// Token: 0x04000041 RID: 65
		[Cpp2ILInjected.Token(Token = "0x4000041")]
		PinnedActivityMarketplaceClaimable,
		// Token: 0x04000042 RID: 66
		[Cpp2ILInjected.Token(Token = "0x4000042")]
		PinnedActivityExpiringSubscription,
		// Token: 0x04000043 RID: 67
		[Cpp2ILInjected.Token(Token = "0x4000043")]
		PinnedActivityContactsFound,
		// Token: 0x04000044 RID: 68
		[Cpp2ILInjected.Token(Token = "0x4000044")]
		PinnedActivityInviteeJoined,
		// Token: 0x04000045 RID: 69
		[Cpp2ILInjected.Token(Token = "0x4000045")]
		PinnedActivityExpiringGrabCurrency
	}
}
