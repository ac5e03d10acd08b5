namespace fbs.room.channel
{
	// Token: 0x020000D8 RID: 216
	[Cpp2ILInjected.Token(Token = "0x20000D8")]
	public enum ChannelAccessPolicy : byte
	{
		// Token: 0x040001DA RID: 474
		[Cpp2ILInjected.Token(Token = "0x40001DA")]
		Private,
		// Token: 0x040001DB RID: 475
		[Cpp2ILInjected.Token(Token = "0x40001DB")]
		PrivateAndFriends,
		// Token: 0x040001DC RID: 476
		[Cpp2ILInjected.Token(Token = "0x40001DC")]
		Public,
		// The names the channel's access views use: an invitation-only channel is a private one,
		// and the default access is public.
		Invitation = Private,
		Default = Public
	}
}
