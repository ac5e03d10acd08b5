namespace fbs.shop
{
	// Token: 0x02000051 RID: 81
	[Cpp2ILInjected.Token(Token = "0x2000051")]
	public enum AnySubscriptionFeature : byte
	{
		// Token: 0x040000C6 RID: 198
		[Cpp2ILInjected.Token(Token = "0x40000C6")]
		NONE,
		// Token: 0x040000C7 RID: 199
		[Cpp2ILInjected.Token(Token = "0x40000C7")]
		SubscriptionGoldStipend,
		// Token: 0x040000C8 RID: 200
		[Cpp2ILInjected.Token(Token = "0x40000C8")]
		SubscriptionBonusGoldPacks,
		// Token: 0x040000C9 RID: 201
		[Cpp2ILInjected.Token(Token = "0x40000C9")]
		SubscriptionAvatarColors,
		// Token: 0x040000CA RID: 202
		[Cpp2ILInjected.Token(Token = "0x40000CA")]
		SubscriptionSavedOutfits,
		// Token: 0x040000CB RID: 203
		[Cpp2ILInjected.Token(Token = "0x40000CB")]
		SubscriptionProfileBackgrounds,
		// Token: 0x040000CC RID: 204
		[Cpp2ILInjected.Token(Token = "0x40000CC")]
		SubscriptionCustomAppIcon,
		// Token: 0x040000CD RID: 205
		[Cpp2ILInjected.Token(Token = "0x40000CD")]
		SubscriptionBadge,
		// Token: 0x040000CE RID: 206
		[Cpp2ILInjected.Token(Token = "0x40000CE")]
		SubscriptionInboxSupport,
		// Token: 0x040000CF RID: 207
		[Cpp2ILInjected.Token(Token = "0x40000CF")]
		SubscriptionBackdrops
	}
}
