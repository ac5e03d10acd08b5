namespace fbs.shop
{
	// Token: 0x0200007B RID: 123
	[Cpp2ILInjected.Token(Token = "0x200007B")]
	public enum PaymentCardState : sbyte
	{
		// Token: 0x04000117 RID: 279
		[Cpp2ILInjected.Token(Token = "0x4000117")]
		Claimable,
		// Token: 0x04000118 RID: 280
		[Cpp2ILInjected.Token(Token = "0x4000118")]
		Claimed
	}
}
