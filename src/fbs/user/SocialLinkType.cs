namespace fbs.user
{
	// Token: 0x02000041 RID: 65
	[Cpp2ILInjected.Token(Token = "0x2000041")]
	public enum SocialLinkType : byte
	{
		// Token: 0x04000099 RID: 153
		[Cpp2ILInjected.Token(Token = "0x4000099")]
		Instagram,
		// Token: 0x0400009A RID: 154
		[Cpp2ILInjected.Token(Token = "0x400009A")]
		Snapchat,
		// Token: 0x0400009B RID: 155
		[Cpp2ILInjected.Token(Token = "0x400009B")]
		TikTok,
		// Token: 0x0400009C RID: 156
		[Cpp2ILInjected.Token(Token = "0x400009C")]
		Twitter,
		// Token: 0x0400009D RID: 157
		[Cpp2ILInjected.Token(Token = "0x400009D")]
		Discord,
		Email,
		YouTube,
		Spotify,
		Playlist,
		AppleMusic,
		Custom,
		Photo,
		Facebook,
		NamePhoto,
		RoomCode,
		MiddleCode
	}
}
