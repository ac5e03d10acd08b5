namespace fbs.room.directory
{
	// Token: 0x020000C8 RID: 200
	[Cpp2ILInjected.Token(Token = "0x20000C8")]
	public enum DirectoryBadge : byte
	{
		// Token: 0x040001BA RID: 442
		[Cpp2ILInjected.Token(Token = "0x40001BA")]
		Event,
		// Token: 0x040001BB RID: 443
		[Cpp2ILInjected.Token(Token = "0x40001BB")]
		Requires18Plus,
		// Token: 0x040001BC RID: 444
		[Cpp2ILInjected.Token(Token = "0x40001BC")]
		Live
	}
}
