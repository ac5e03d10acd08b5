namespace fbs.room.story
{
	// Token: 0x020000BE RID: 190
	[Cpp2ILInjected.Token(Token = "0x20000BE")]
	public enum CutsceneStatus : sbyte
	{
		// Token: 0x04000195 RID: 405
		[Cpp2ILInjected.Token(Token = "0x4000195")]
		NONE,
		// Token: 0x04000196 RID: 406
		[Cpp2ILInjected.Token(Token = "0x4000196")]
		LOCKED,
		// Token: 0x04000197 RID: 407
		[Cpp2ILInjected.Token(Token = "0x4000197")]
		UNLOCKED,
		// Token: 0x04000198 RID: 408
		[Cpp2ILInjected.Token(Token = "0x4000198")]
		CLAIMED,
		// Token: 0x04000199 RID: 409
		[Cpp2ILInjected.Token(Token = "0x4000199")]
		WATCHED
	}
}
