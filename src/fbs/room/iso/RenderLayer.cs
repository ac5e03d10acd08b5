namespace fbs.room.iso
{
	// Token: 0x020000BF RID: 191
	[Cpp2ILInjected.Token(Token = "0x20000BF")]
	public enum RenderLayer : sbyte
	{
		// Token: 0x0400019B RID: 411
		[Cpp2ILInjected.Token(Token = "0x400019B")]
		Furniture,
		// Token: 0x0400019C RID: 412
		[Cpp2ILInjected.Token(Token = "0x400019C")]
		WallDecor,
		// Token: 0x0400019D RID: 413
		[Cpp2ILInjected.Token(Token = "0x400019D")]
		Wall,
		// Token: 0x0400019E RID: 414
		[Cpp2ILInjected.Token(Token = "0x400019E")]
		Floor,
		// The layer of pieces that no floor, wall or decor layer claims (the furniture's own callers name it).
		Default,
		// Windows: drawn with the wall decor material.
		Window,
		// Parts not shown: only their iso shadow is drawn (the furniture renderer's invisible parts).
		HiddenIsoShadow
	}
}
