namespace fbs.room.indicator
{
	// Token: 0x020000C3 RID: 195
	[Cpp2ILInjected.Token(Token = "0x20000C3")]
	public enum AnyIndicatorContent : byte
	{
		// Token: 0x040001A3 RID: 419
		[Cpp2ILInjected.Token(Token = "0x40001A3")]
		NONE,
		// Token: 0x040001A4 RID: 420
		[Cpp2ILInjected.Token(Token = "0x40001A4")]
		ClientIndicator,
		// Token: 0x040001A5 RID: 421
		[Cpp2ILInjected.Token(Token = "0x40001A5")]
		UserStatusIndicator,
		// Token: 0x040001A6 RID: 422
		[Cpp2ILInjected.Token(Token = "0x40001A6")]
		ActionIndicator,
		// Token: 0x040001A7 RID: 423
		[Cpp2ILInjected.Token(Token = "0x40001A7")]
		ProgressionGachaIndicator,
		// Token: 0x040001A8 RID: 424
		[Cpp2ILInjected.Token(Token = "0x40001A8")]
		CutsceneIndicator,
		// Token: 0x040001A9 RID: 425
		[Cpp2ILInjected.Token(Token = "0x40001A9")]
		UserGrabIndicator
	}
}
