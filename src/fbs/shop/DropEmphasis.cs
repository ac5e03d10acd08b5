namespace fbs.shop
{
	// Token: 0x0200005B RID: 91
	[Cpp2ILInjected.Token(Token = "0x200005B")]
	public enum DropEmphasis : byte
	{
		// Token: 0x040000DC RID: 220
		[Cpp2ILInjected.Token(Token = "0x40000DC")]
		Level1,
		// Token: 0x040000DD RID: 221
		[Cpp2ILInjected.Token(Token = "0x40000DD")]
		Level2,
		// Token: 0x040000DE RID: 222
		[Cpp2ILInjected.Token(Token = "0x40000DE")]
		Level3
	}
}
