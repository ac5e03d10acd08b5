namespace fbs.room.indicator
{
	// Token: 0x020000C7 RID: 199
	[Cpp2ILInjected.Token(Token = "0x20000C7")]
	public enum UserStatusType : byte
	{
		// Token: 0x040001AE RID: 430
		[Cpp2ILInjected.Token(Token = "0x40001AE")]
		Unknown,
		// Token: 0x040001AF RID: 431
		[Cpp2ILInjected.Token(Token = "0x40001AF")]
		Typing,
		// Token: 0x040001B0 RID: 432
		[Cpp2ILInjected.Token(Token = "0x40001B0")]
		Shopping,
		// Token: 0x040001B1 RID: 433
		[Cpp2ILInjected.Token(Token = "0x40001B1")]
		Idle,
		// Token: 0x040001B2 RID: 434
		[Cpp2ILInjected.Token(Token = "0x40001B2")]
		Grab,
		// Token: 0x040001B3 RID: 435
		[Cpp2ILInjected.Token(Token = "0x40001B3")]
		Closet,
		// Token: 0x040001B4 RID: 436
		[Cpp2ILInjected.Token(Token = "0x40001B4")]
		Newsfeed,
		// Token: 0x040001B5 RID: 437
		[Cpp2ILInjected.Token(Token = "0x40001B5")]
		Building,
		// Token: 0x040001B6 RID: 438
		[Cpp2ILInjected.Token(Token = "0x40001B6")]
		Inbox,
		// Token: 0x040001B7 RID: 439
		[Cpp2ILInjected.Token(Token = "0x40001B7")]
		Setting,
		// Token: 0x040001B8 RID: 440
		[Cpp2ILInjected.Token(Token = "0x40001B8")]
		Voice
	}
}
