namespace fbs.user
{
	// Token: 0x0200001F RID: 31
	[Cpp2ILInjected.Token(Token = "0x200001F")]
	public enum Gender : sbyte
	{
		// Token: 0x04000057 RID: 87
		[Cpp2ILInjected.Token(Token = "0x4000057")]
		Unknown,
		// Token: 0x04000058 RID: 88
		[Cpp2ILInjected.Token(Token = "0x4000058")]
		Male,
		// Token: 0x04000059 RID: 89
		[Cpp2ILInjected.Token(Token = "0x4000059")]
		Female,
		// Non-binary; the wire value after Female.
		Other,
		// Not given; the same as Unknown.
		NotSpecified = Unknown
	}
}
