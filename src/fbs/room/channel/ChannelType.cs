namespace fbs.room.channel
{
	// Token: 0x020000DB RID: 219
	[Cpp2ILInjected.Token(Token = "0x20000DB")]
	public enum ChannelType : byte
	{
		// Token: 0x040001E5 RID: 485
		[Cpp2ILInjected.Token(Token = "0x40001E5")]
		Chat,
		// Token: 0x040001E6 RID: 486
		[Cpp2ILInjected.Token(Token = "0x40001E6")]
		VoiceAndChat
	}
}
