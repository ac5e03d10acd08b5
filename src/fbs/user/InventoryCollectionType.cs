namespace fbs.user
{
	// Token: 0x02000023 RID: 35
	[Cpp2ILInjected.Token(Token = "0x2000023")]
	public enum InventoryCollectionType : sbyte
	{
		// Token: 0x0400005E RID: 94
		[Cpp2ILInjected.Token(Token = "0x400005E")]
		Regular,
		// Token: 0x0400005F RID: 95
		[Cpp2ILInjected.Token(Token = "0x400005F")]
		Hidden,
		// Token: 0x04000060 RID: 96
		[Cpp2ILInjected.Token(Token = "0x4000060")]
		Favourites,
		// The kinds the collections list reads: unknown, collections of an author's items, and ones the user fills by hand.
		UNKNOWN = -1,
		BY_AUTHOR = 3,
		MANUAL = Regular
	}
}
