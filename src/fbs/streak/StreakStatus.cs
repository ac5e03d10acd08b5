namespace fbs.streak
{
	// Token: 0x0200004F RID: 79
	[Cpp2ILInjected.Token(Token = "0x200004F")]
	public enum StreakStatus : sbyte
	{
		// Token: 0x040000BA RID: 186
		[Cpp2ILInjected.Token(Token = "0x40000BA")]
		Started,
		// Token: 0x040000BB RID: 187
		[Cpp2ILInjected.Token(Token = "0x40000BB")]
		Unlocked,
		// Token: 0x040000BC RID: 188
		[Cpp2ILInjected.Token(Token = "0x40000BC")]
		Lost,
		// Token: 0x040000BD RID: 189
		[Cpp2ILInjected.Token(Token = "0x40000BD")]
		Restored,
		// Token: 0x040000BE RID: 190
		[Cpp2ILInjected.Token(Token = "0x40000BE")]
		AtRisk,
		Initial,
		Ended,
		Resumable,
		StreakBeingEarned,
		GoodForToday,
		Recovering,
		Active,
		Private,
		ActiveGifted,
		PermanentlyBroken,
		None,
		STREAK_PEAK_STATUS,
		STREAK_ENAGEMENT_STATUS,
		STREAK_EXPIRE_STATUS,
		UserReset,
		PartnerReset,
		Good,
		AboutToBreak,
		Removed,
		ConversationStarted,
		JoinedConversation
	}
}
