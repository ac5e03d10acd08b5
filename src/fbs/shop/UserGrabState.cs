namespace fbs.shop
{
	// Token: 0x0200009B RID: 155
	[Cpp2ILInjected.Token(Token = "0x200009B")]
	public enum UserGrabState : byte
	{
		// Token: 0x04000152 RID: 338
		[Cpp2ILInjected.Token(Token = "0x4000152")]
		Disabled,
		// Token: 0x04000153 RID: 339
		[Cpp2ILInjected.Token(Token = "0x4000153")]
		Enabled,
		// Token: 0x04000154 RID: 340
		[Cpp2ILInjected.Token(Token = "0x4000154")]
		Undeployed
	}
}
