namespace fbs.user
{
	// Token: 0x02000048 RID: 72
	[Cpp2ILInjected.Token(Token = "0x2000048")]
	public enum UserFeatureContent : byte
	{
		// Token: 0x040000AD RID: 173
		[Cpp2ILInjected.Token(Token = "0x40000AD")]
		NONE,
		// Token: 0x040000AE RID: 174
		[Cpp2ILInjected.Token(Token = "0x40000AE")]
		LockedCampaignFeature,
		// Token: 0x040000AF RID: 175
		[Cpp2ILInjected.Token(Token = "0x40000AF")]
		LockedItemsFeature,
		// Token: 0x040000B0 RID: 176
		[Cpp2ILInjected.Token(Token = "0x40000B0")]
		LeaveRoomIndicatorsFeature,
		// Token: 0x040000B1 RID: 177
		[Cpp2ILInjected.Token(Token = "0x40000B1")]
		BigHeadsAprilFoolsFeature,
		// Token: 0x040000B2 RID: 178
		[Cpp2ILInjected.Token(Token = "0x40000B2")]
		WorldsFeature
	}
}
