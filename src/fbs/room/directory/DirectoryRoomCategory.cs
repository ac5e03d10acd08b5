namespace fbs.room.directory
{
	// Token: 0x020000D0 RID: 208
	[Cpp2ILInjected.Token(Token = "0x20000D0")]
	public enum DirectoryRoomCategory : byte
	{
		// Token: 0x040001C8 RID: 456
		[Cpp2ILInjected.Token(Token = "0x40001C8")]
		Chat,
		// Token: 0x040001C9 RID: 457
		[Cpp2ILInjected.Token(Token = "0x40001C9")]
		Games,
		// Token: 0x040001CA RID: 458
		[Cpp2ILInjected.Token(Token = "0x40001CA")]
		Trade,
		// Token: 0x040001CB RID: 459
		[Cpp2ILInjected.Token(Token = "0x40001CB")]
		Other,
		All,
		RoleplayAlwaysFree,
		Chill,
		HangoutsAndChat,
		ShopAndSocial,
		Sports,
		Horror,
		Competitive,
		CreatorsLounge,
		Uncategorized
	}
}
