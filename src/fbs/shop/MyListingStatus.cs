namespace fbs.shop
{
	// Token: 0x02000079 RID: 121
	[Cpp2ILInjected.Token(Token = "0x2000079")]
	public enum MyListingStatus : byte
	{
		// Token: 0x04000110 RID: 272
		[Cpp2ILInjected.Token(Token = "0x4000110")]
		Unknown,
		// Token: 0x04000111 RID: 273
		[Cpp2ILInjected.Token(Token = "0x4000111")]
		Active,
		// Token: 0x04000112 RID: 274
		[Cpp2ILInjected.Token(Token = "0x4000112")]
		Uncollected,
		// Token: 0x04000113 RID: 275
		[Cpp2ILInjected.Token(Token = "0x4000113")]
		Collected,
		// Token: 0x04000114 RID: 276
		[Cpp2ILInjected.Token(Token = "0x4000114")]
		Expired,
		// The listing's states as the marketplace's my-listings cells tell them apart.
		NewListing,
		Locked,
		TradePending,
		Listed,
		Purchased,
		Removed,
		Unclaimed
	}
}
