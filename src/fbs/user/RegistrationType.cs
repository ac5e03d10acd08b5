namespace fbs.user
{
	// Token: 0x0200003E RID: 62
	[Cpp2ILInjected.Token(Token = "0x200003E")]
	public enum RegistrationType : byte
	{
		// Token: 0x04000090 RID: 144
		[Cpp2ILInjected.Token(Token = "0x4000090")]
		Email,
		// Token: 0x04000091 RID: 145
		[Cpp2ILInjected.Token(Token = "0x4000091")]
		Facebook,
		// Token: 0x04000092 RID: 146
		[Cpp2ILInjected.Token(Token = "0x4000092")]
		Snapchat,
		// Token: 0x04000093 RID: 147
		[Cpp2ILInjected.Token(Token = "0x4000093")]
		Apple,
		// Token: 0x04000094 RID: 148
		[Cpp2ILInjected.Token(Token = "0x4000094")]
		Google,
		// Token: 0x04000095 RID: 149
		[Cpp2ILInjected.Token(Token = "0x4000095")]
		PhoneNumber
	}
}
