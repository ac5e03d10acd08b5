namespace fbs.room.story
{
	// Token: 0x020000BA RID: 186
	[Cpp2ILInjected.Token(Token = "0x20000BA")]
	public enum CutsceneAction : sbyte
	{
		// Token: 0x0400018F RID: 399
		[Cpp2ILInjected.Token(Token = "0x400018F")]
		Claim,
		// Token: 0x04000190 RID: 400
		[Cpp2ILInjected.Token(Token = "0x4000190")]
		Watch
	}
}
