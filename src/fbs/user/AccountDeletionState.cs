namespace fbs.user
{
	// Token: 0x02000011 RID: 17
	[Cpp2ILInjected.Token(Token = "0x2000011")]
	public enum AccountDeletionState : sbyte
	{
		// Token: 0x04000018 RID: 24
		[Cpp2ILInjected.Token(Token = "0x4000018")]
		NotStarted,
		// Token: 0x04000019 RID: 25
		[Cpp2ILInjected.Token(Token = "0x4000019")]
		CredentialsVerified,
		// Token: 0x0400001A RID: 26
		[Cpp2ILInjected.Token(Token = "0x400001A")]
		Started,
		// Token: 0x0400001B RID: 27
		[Cpp2ILInjected.Token(Token = "0x400001B")]
		Completed,
		// Token: 0x0400001C RID: 28
		[Cpp2ILInjected.Token(Token = "0x400001C")]
		Cancelled,
		// The protocol has no twin of these two; they follow its last value.
		NONE,
		REQUEST_REJECTED
	}
}
