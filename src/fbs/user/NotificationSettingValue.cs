namespace fbs.user
{
	// Token: 0x02000027 RID: 39
	[Cpp2ILInjected.Token(Token = "0x2000027")]
	public enum NotificationSettingValue : uint
	{
		// Token: 0x04000065 RID: 101
		[Cpp2ILInjected.Token(Token = "0x4000065")]
		Off = 1U,
		// Token: 0x04000066 RID: 102
		[Cpp2ILInjected.Token(Token = "0x4000066")]
		FromFollows,
		// Token: 0x04000067 RID: 103
		[Cpp2ILInjected.Token(Token = "0x4000067")]
		On = 4U
	}
}
