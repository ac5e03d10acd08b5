namespace fbs.world
{
	// Token: 0x02000004 RID: 4
	[Cpp2ILInjected.Token(Token = "0x2000004")]
	public enum LikeStatus : byte
	{
		// Token: 0x04000004 RID: 4
		[Cpp2ILInjected.Token(Token = "0x4000004")]
		None,
		// Token: 0x04000005 RID: 5
		[Cpp2ILInjected.Token(Token = "0x4000005")]
		Liked,
		// Token: 0x04000006 RID: 6
		[Cpp2ILInjected.Token(Token = "0x4000006")]
		Disliked
	}
}
