namespace fbs.shop
{
	// Token: 0x02000064 RID: 100
	[Cpp2ILInjected.Token(Token = "0x2000064")]
	public enum GachaProgressRewardType : byte
	{
		// Token: 0x040000EA RID: 234
		[Cpp2ILInjected.Token(Token = "0x40000EA")]
		ItemCount,
		// Token: 0x040000EB RID: 235
		[Cpp2ILInjected.Token(Token = "0x40000EB")]
		SpinCount
	}
}
