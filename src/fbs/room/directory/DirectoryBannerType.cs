namespace fbs.room.directory
{
	// Token: 0x020000CB RID: 203
	[Cpp2ILInjected.Token(Token = "0x20000CB")]
	public enum DirectoryBannerType : sbyte
	{
		// Token: 0x040001C0 RID: 448
		[Cpp2ILInjected.Token(Token = "0x40001C0")]
		ExternalLink,
		// Token: 0x040001C1 RID: 449
		[Cpp2ILInjected.Token(Token = "0x40001C1")]
		Header,
		// Token: 0x040001C2 RID: 450
		[Cpp2ILInjected.Token(Token = "0x40001C2")]
		Background
	}
}
