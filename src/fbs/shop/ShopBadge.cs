namespace fbs.shop
{
	// Token: 0x02000083 RID: 131
	[Cpp2ILInjected.Token(Token = "0x2000083")]
	public enum ShopBadge : byte
	{
		// Token: 0x04000121 RID: 289
		[Cpp2ILInjected.Token(Token = "0x4000121")]
		NONE,
		// Token: 0x04000122 RID: 290
		[Cpp2ILInjected.Token(Token = "0x4000122")]
		Event,
		// Token: 0x04000123 RID: 291
		[Cpp2ILInjected.Token(Token = "0x4000123")]
		Limited,
		// Token: 0x04000124 RID: 292
		[Cpp2ILInjected.Token(Token = "0x4000124")]
		Sale,
		// Token: 0x04000125 RID: 293
		[Cpp2ILInjected.Token(Token = "0x4000125")]
		Recommended,
		// Token: 0x04000126 RID: 294
		[Cpp2ILInjected.Token(Token = "0x4000126")]
		Featured,
		// Token: 0x04000127 RID: 295
		[Cpp2ILInjected.Token(Token = "0x4000127")]
		New,
		// Token: 0x04000128 RID: 296
		[Cpp2ILInjected.Token(Token = "0x4000128")]
		LimitedTime
	}
}
