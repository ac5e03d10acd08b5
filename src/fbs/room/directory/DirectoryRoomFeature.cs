namespace fbs.room.directory
{
	// Token: 0x020000D1 RID: 209
	[Cpp2ILInjected.Token(Token = "0x20000D1")]
	public enum DirectoryRoomFeature : byte
	{
		// Token: 0x040001CD RID: 461
		[Cpp2ILInjected.Token(Token = "0x40001CD")]
		NONE,
		// Token: 0x040001CE RID: 462
		[Cpp2ILInjected.Token(Token = "0x40001CE")]
		Voice,
		Game,
		Action,
		Music,
		Education
	}
}
