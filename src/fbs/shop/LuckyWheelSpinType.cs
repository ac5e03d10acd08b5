namespace fbs.shop
{
	// Token: 0x02000071 RID: 113
	[Cpp2ILInjected.Token(Token = "0x2000071")]
	public enum LuckyWheelSpinType : sbyte
	{
		// Token: 0x040000FF RID: 255
		[Cpp2ILInjected.Token(Token = "0x40000FF")]
		FreeSpin,
		// Token: 0x04000100 RID: 256
		[Cpp2ILInjected.Token(Token = "0x4000100")]
		AdSpin,
		// Spins paid in coins or gold: the values after the wire's two.
		Coins,
		Gold,
		// Short names of the free and ad spins.
		Free = FreeSpin,
		Ad = AdSpin
	}
}
