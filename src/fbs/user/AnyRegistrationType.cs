namespace fbs.user
{
	// Token: 0x02000018 RID: 24
	[Cpp2ILInjected.Token(Token = "0x2000018")]
	public enum AnyRegistrationType : byte
	{
		// Token: 0x04000047 RID: 71
		[Cpp2ILInjected.Token(Token = "0x4000047")]
		NONE,
		// Token: 0x04000048 RID: 72
		[Cpp2ILInjected.Token(Token = "0x4000048")]
		RegistrationEmailAndPassword,
		// Token: 0x04000049 RID: 73
		[Cpp2ILInjected.Token(Token = "0x4000049")]
		RegistrationFacebook,
		// Token: 0x0400004A RID: 74
		[Cpp2ILInjected.Token(Token = "0x400004A")]
		RegistrationSnapchat,
		// Token: 0x0400004B RID: 75
		[Cpp2ILInjected.Token(Token = "0x400004B")]
		RegistrationApple,
		// Token: 0x0400004C RID: 76
		[Cpp2ILInjected.Token(Token = "0x400004C")]
		RegistrationEmail,
		// Token: 0x0400004D RID: 77
		[Cpp2ILInjected.Token(Token = "0x400004D")]
		RegistrationPassword,
		// Token: 0x0400004E RID: 78
		[Cpp2ILInjected.Token(Token = "0x400004E")]
		RegistrationGoogle,
		// Token: 0x0400004F RID: 79
		[Cpp2ILInjected.Token(Token = "0x400004F")]
		RegistrationPhoneNumber
	}
}
