namespace fbs.user
{
	// Token: 0x02000016 RID: 22
	[Cpp2ILInjected.Token(Token = "0x2000016")]
	public enum ActivityType : sbyte
	{
		// Token: 0x04000022 RID: 34
		[Cpp2ILInjected.Token(Token = "0x4000022")]
		Unknown,
		// Token: 0x04000023 RID: 35
		[Cpp2ILInjected.Token(Token = "0x4000023")]
		CommentedPost,
		// Token: 0x04000024 RID: 36
		[Cpp2ILInjected.Token(Token = "0x4000024")]
		Followed,
		// Token: 0x04000025 RID: 37
		[Cpp2ILInjected.Token(Token = "0x4000025")]
		FollowAccepted,
		// Token: 0x04000026 RID: 38
		[Cpp2ILInjected.Token(Token = "0x4000026")]
		FollowRequest,
		// Token: 0x04000027 RID: 39
		[Cpp2ILInjected.Token(Token = "0x4000027")]
		LikedComment,
		// Token: 0x04000028 RID: 40
		[Cpp2ILInjected.Token(Token = "0x4000028")]
		LikedPost,
		// Token: 0x04000029 RID: 41
		[Cpp2ILInjected.Token(Token = "0x4000029")]
		MentionedComment,
		// Token: 0x0400002A RID: 42
		[Cpp2ILInjected.Token(Token = "0x400002A")]
		MentionedPost,
		// Token: 0x0400002B RID: 43
		[Cpp2ILInjected.Token(Token = "0x400002B")]
		Reposted,
		// Token: 0x0400002C RID: 44
		[Cpp2ILInjected.Token(Token = "0x400002C")]
		GrabEmpty,
		// Token: 0x0400002D RID: 45
		[Cpp2ILInjected.Token(Token = "0x400002D")]
		GrabAlmostEmpty,
		// Token: 0x0400002E RID: 46
		[Cpp2ILInjected.Token(Token = "0x400002E")]
		GrabRarity,
		// Token: 0x0400002F RID: 47
		[Cpp2ILInjected.Token(Token = "0x400002F")]
		MarketplaceListingsExpired,
		// Token: 0x04000030 RID: 48
		[Cpp2ILInjected.Token(Token = "0x4000030")]
		WorldUpdated,
		// Token: 0x04000031 RID: 49
		[Cpp2ILInjected.Token(Token = "0x4000031")]
		WorldReviewAdded,
		// Token: 0x04000032 RID: 50
		[Cpp2ILInjected.Token(Token = "0x4000032")]
		WorldCreated,
		// Token: 0x04000033 RID: 51
		[Cpp2ILInjected.Token(Token = "0x4000033")]
		WorldPosted,
		// Token: 0x04000034 RID: 52
		[Cpp2ILInjected.Token(Token = "0x4000034")]
		OwnedRoomSubscriptionRenewed,
		// Token: 0x04000035 RID: 53
		[Cpp2ILInjected.Token(Token = "0x4000035")]
		OwnedRoomSubscriptionInsufficientFunds,
		// Token: 0x04000036 RID: 54
		[Cpp2ILInjected.Token(Token = "0x4000036")]
		OwnedRoomSubscriptionDisabled,
		// Token: 0x04000037 RID: 55
		[Cpp2ILInjected.Token(Token = "0x4000037")]
		OwnedRoomSubscriptionChanged,
		// Token: 0x04000038 RID: 56
		[Cpp2ILInjected.Token(Token = "0x4000038")]
		ContactFound,
		// Token: 0x04000039 RID: 57
		[Cpp2ILInjected.Token(Token = "0x4000039")]
		DropNotification,
		// Token: 0x0400003A RID: 58
		[Cpp2ILInjected.Token(Token = "0x400003A")]
		Deeplink,
		// Token: 0x0400003B RID: 59
		[Cpp2ILInjected.Token(Token = "0x400003B")]
		GrabCurrencyExpired,
		// Names the activity feed reads: the same kinds as above, then the purchase, gift, post
		// and reward kinds.
		LIKE_POST = LikedPost,
		POST_MENTIONED = MentionedPost,
		REPLY_MENTIONED = MentionedComment,
		REPLY = CommentedPost,
		NEW_FOLLOWER = Followed,
		MARKETPLACE_LISTINGS_EXPIRED = MarketplaceListingsExpired,
		CONTACT_JOINED = ContactFound,
		BOUGHT = 26,
		GRIFTED = 27,
		GIFTED = 28,
		PURCHASED = 29,
		POST_ARTICLE = 30,
		POST_USER_BLAST = 31,
		NUX_REWARD_COIN_BONUS = 32,
		// The activity kinds the thumbnail badges name, after the wire's own values.
		FriendRequest = 33,
		Message = 34,
		Achievement = 35,
		PieceAcquired = 36,
		Certificate = 37,
		RoomLayout = 38,
		RoomLike = 39,
		Invite = 40,
		// The pinned activity kinds, after the last.
		ActivityNewGroupPost = 41,
		ActivityNewEvent = 42,
		ActivitySharedEvent = 43,
		ActivityEventInvites = 44,
		ActivityEventReminder = 45,
		ActivityGoalShared = 46
	}
}
