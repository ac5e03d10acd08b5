namespace fbs.room.channel
{
	// Token: 0x020000DA RID: 218
	[Cpp2ILInjected.Token(Token = "0x20000DA")]
	public enum ChannelTint : byte
	{
		// Token: 0x040001E1 RID: 481
		[Cpp2ILInjected.Token(Token = "0x40001E1")]
		Default,
		// Token: 0x040001E2 RID: 482
		[Cpp2ILInjected.Token(Token = "0x40001E2")]
		Live,
		// Token: 0x040001E3 RID: 483
		[Cpp2ILInjected.Token(Token = "0x40001E3")]
		Voice,
		// The colours a channel can be tinted with in the room info, after the wire's own values.
		Red,
		Orange,
		Yellow,
		Lime,
		Green,
		Turquoise,
		Cyan,
		Blue,
		Violet,
		Purple,
		Pink,
		Magenta
	}
}
