// Builders for the socket requests that UserManager writes: each sets the named fields of its
// table through the table's own Add methods.

using Google.FlatBuffers;

namespace fbs.networking.socket.feed
{
	public partial struct FollowUserRequest
	{
		/// <summary>
		/// Writes a FollowUserRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }
			public bool Follow { get; set; }
			public StringOffset LookId { get; set; }
			/// <summary>Written as the table's ScreenContext.</summary>
			public fbs.feed.ScreenContext Context { get; set; }

			public Offset<FollowUserRequest> Finish()
			{
				_fbb.StartTable(4);
				AddUserId(_fbb, UserId);
				AddFollow(_fbb, Follow);
				AddLookId(_fbb, LookId);
				AddScreenContext(_fbb, Context);
				return EndFollowUserRequest(_fbb);
			}
		}
	}

	public partial struct RespondToFollowRequestRequest
	{
		/// <summary>
		/// Writes a RespondToFollowRequestRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }
			/// <summary>Written as the table's Accept.</summary>
			public bool Follow { get; set; }

			public Offset<RespondToFollowRequestRequest> Finish()
			{
				_fbb.StartTable(2);
				AddUserId(_fbb, UserId);
				AddAccept(_fbb, Follow);
				return EndRespondToFollowRequestRequest(_fbb);
			}
		}
	}

	public partial struct GetFriendsRequest
	{
		/// <summary>
		/// Writes a GetFriendsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }
			public int Page { get; set; }

			public Offset<GetFriendsRequest> Finish()
			{
				_fbb.StartTable(2);
				AddUserId(_fbb, UserId);
				AddPage(_fbb, (byte)Page);
				return EndGetFriendsRequest(_fbb);
			}
		}
	}

	public partial struct GetFollowsRequest
	{
		/// <summary>
		/// Writes a GetFollowsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }
			public StringOffset LastUserId { get; set; }
			public bool IsFollowers { get; set; }

			public Offset<GetFollowsRequest> Finish()
			{
				_fbb.StartTable(3);
				AddUserId(_fbb, UserId);
				AddLastUserId(_fbb, LastUserId);
				AddIsFollowers(_fbb, IsFollowers);
				return EndGetFollowsRequest(_fbb);
			}
		}
	}

	public partial struct GetFollowRequestsRequest
	{
		/// <summary>
		/// Writes a GetFollowRequestsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset LastUserId { get; set; }

			public Offset<GetFollowRequestsRequest> Finish()
			{
				_fbb.StartTable(2);
				AddLastUserId(_fbb, LastUserId);
				return EndGetFollowRequestsRequest(_fbb);
			}
		}
	}

	public partial struct SearchUsersRequest
	{
		/// <summary>
		/// Writes a SearchUsersRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public int Page { get; set; }
			/// <summary>Written as the table's Text.</summary>
			public StringOffset Query { get; set; }

			public Offset<SearchUsersRequest> Finish()
			{
				_fbb.StartTable(2);
				AddPage(_fbb, Page);
				AddText(_fbb, Query);
				return EndSearchUsersRequest(_fbb);
			}
		}
	}

	public partial struct RemoveFollowerRequest
	{
		/// <summary>
		/// Writes a RemoveFollowerRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }

			public Offset<RemoveFollowerRequest> Finish()
			{
				_fbb.StartTable(1);
				AddUserId(_fbb, UserId);
				return EndRemoveFollowerRequest(_fbb);
			}
		}
	}
}

namespace fbs.networking.socket.room
{
	public partial struct GetExperienceInviteRequest
	{
		/// <summary>
		/// Writes a GetExperienceInviteRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's InviteId.</summary>
			public StringOffset ExpId { get; set; }

			public Offset<GetExperienceInviteRequest> Finish()
			{
				_fbb.StartTable(1);
				AddInviteId(_fbb, ExpId);
				return EndGetExperienceInviteRequest(_fbb);
			}
		}
	}
}

namespace fbs.networking.socket.user
{
	public partial struct GetBlockedUsersRequest
	{
		/// <summary>
		/// Writes a GetBlockedUsersRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's LastBlockedId.</summary>
			public StringOffset LastUserId { get; set; }

			public Offset<GetBlockedUsersRequest> Finish()
			{
				_fbb.StartTable(2);
				AddLastBlockedId(_fbb, LastUserId);
				return EndGetBlockedUsersRequest(_fbb);
			}
		}
	}

	public partial struct FindFriendsRequest
	{
		/// <summary>
		/// Writes a FindFriendsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset Query { get; set; }
			public FriendSuggestionType Type { get; set; }
			/// <summary>Written as the table's Page.</summary>
			public StringOffset LastPage { get; set; }

			public Offset<FindFriendsRequest> Finish()
			{
				_fbb.StartTable(3);
				AddQuery(_fbb, Query);
				AddType(_fbb, Type);
				AddPage(_fbb, LastPage);
				return EndFindFriendsRequest(_fbb);
			}
		}
	}

	public partial struct RemoveFriendSuggestionRequest
	{
		/// <summary>
		/// Writes a RemoveFriendSuggestionRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }

			public Offset<RemoveFriendSuggestionRequest> Finish()
			{
				_fbb.StartTable(1);
				AddUserId(_fbb, UserId);
				return EndRemoveFriendSuggestionRequest(_fbb);
			}
		}
	}

	public partial struct GetMiniProfileRequest
	{
		/// <summary>
		/// Writes a GetMiniProfileRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }

			public Offset<GetMiniProfileRequest> Finish()
			{
				_fbb.StartTable(1);
				AddUserId(_fbb, UserId);
				return EndGetMiniProfileRequest(_fbb);
			}
		}
	}

	public partial struct GetUserProfileRequest
	{
		/// <summary>
		/// Writes a GetUserProfileRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }

			public Offset<GetUserProfileRequest> Finish()
			{
				_fbb.StartTable(2);
				AddUserId(_fbb, UserId);
				return EndGetUserProfileRequest(_fbb);
			}
		}
	}

	public partial struct SendVerificationEmailRequest
	{
		/// <summary>
		/// Writes a SendVerificationEmailRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset Email { get; set; }

			public Offset<SendVerificationEmailRequest> Finish()
			{
				_fbb.StartTable(1);
				AddEmail(_fbb, Email);
				return EndSendVerificationEmailRequest(_fbb);
			}
		}
	}

	public partial struct ModerateUserRequest
	{
		/// <summary>
		/// Writes a ModerateUserRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset Offense { get; set; }
			public ResolutionType Resolution { get; set; }
			public StringOffset PostId { get; set; }
			public StringOffset CommentId { get; set; }
			public StringOffset Explanation { get; set; }
			/// <summary>Written as the table's OffenderId.</summary>
			public StringOffset UserId { get; set; }
			/// <summary>Written as the table's Notes.</summary>
			public StringOffset ModerationNotes { get; set; }

			public Offset<ModerateUserRequest> Finish()
			{
				_fbb.StartTable(10);
				AddOffense(_fbb, Offense);
				AddResolution(_fbb, Resolution);
				AddPostId(_fbb, PostId);
				AddCommentId(_fbb, CommentId);
				AddExplanation(_fbb, Explanation);
				AddOffenderId(_fbb, UserId);
				AddNotes(_fbb, ModerationNotes);
				return EndModerateUserRequest(_fbb);
			}
		}
	}

	public partial struct CheckChangeUsernameRequest
	{
		/// <summary>
		/// Writes a CheckChangeUsernameRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's NewUsername.</summary>
			public StringOffset DisplayName { get; set; }

			public Offset<CheckChangeUsernameRequest> Finish()
			{
				_fbb.StartTable(1);
				AddNewUsername(_fbb, DisplayName);
				return EndCheckChangeUsernameRequest(_fbb);
			}
		}
	}

	public partial struct GetUserCreationsRequest
	{
		/// <summary>
		/// Writes a GetUserCreationsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }

			public Offset<GetUserCreationsRequest> Finish()
			{
				_fbb.StartTable(1);
				AddUserId(_fbb, UserId);
				return EndGetUserCreationsRequest(_fbb);
			}
		}
	}

	public partial struct GetCreatedItemsRequest
	{
		/// <summary>
		/// Writes a GetCreatedItemsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset UserId { get; set; }
			public int Page { get; set; }

			public Offset<GetCreatedItemsRequest> Finish()
			{
				_fbb.StartTable(2);
				AddUserId(_fbb, UserId);
				AddPage(_fbb, (uint)Page);
				return EndGetCreatedItemsRequest(_fbb);
			}
		}
	}

	public partial struct SetAdIdentifiersRequest
	{
		/// <summary>
		/// Writes a SetAdIdentifiersRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset Aid { get; set; }
			public StringOffset Gaid { get; set; }
			public StringOffset Idfa { get; set; }
			public StringOffset Idfv { get; set; }
			public StringOffset Asid { get; set; }
			/// <summary>Written as the table's AmplitudeDeviceId.</summary>
			public StringOffset AmplitudeId { get; set; }

			public Offset<SetAdIdentifiersRequest> Finish()
			{
				_fbb.StartTable(6);
				AddAid(_fbb, Aid);
				AddGaid(_fbb, Gaid);
				AddIdfa(_fbb, Idfa);
				AddIdfv(_fbb, Idfv);
				AddAsid(_fbb, Asid);
				AddAmplitudeDeviceId(_fbb, AmplitudeId);
				return EndSetAdIdentifiersRequest(_fbb);
			}
		}
	}

	public partial struct UpdateGenderRequest
	{
		/// <summary>
		/// Writes a UpdateGenderRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public fbs.user.Gender Gender { get; set; }

			public Offset<UpdateGenderRequest> Finish()
			{
				_fbb.StartTable(2);
				AddGender(_fbb, Gender);
				return EndUpdateGenderRequest(_fbb);
			}
		}
	}

	public partial struct SetHRPlusBadgeRequest
	{
		/// <summary>
		/// Writes a SetHRPlusBadgeRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public bool Show { get; set; }

			public Offset<SetHRPlusBadgeRequest> Finish()
			{
				_fbb.StartTable(1);
				AddShow(_fbb, Show);
				return EndSetHRPlusBadgeRequest(_fbb);
			}
		}
	}

	public partial struct SetObjectFavoriteRequest
	{
		/// <summary>
		/// Writes a SetObjectFavoriteRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's ObjectId.</summary>
			public StringOffset ItemId { get; set; }
			/// <summary>Written as the table's ObjectType.</summary>
			public ObjectFavoriteType Type { get; set; }
			/// <summary>Written as the table's Unfavorite.</summary>
			public bool Favorite { get; set; }

			public Offset<SetObjectFavoriteRequest> Finish()
			{
				_fbb.StartTable(3);
				AddObjectId(_fbb, ItemId);
				AddObjectType(_fbb, Type);
				AddUnfavorite(_fbb, !Favorite);
				return EndSetObjectFavoriteRequest(_fbb);
			}
		}
	}

	public partial struct SendVerificationCodeRequest
	{
		/// <summary>
		/// Writes a SendVerificationCodeRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset PhoneNumber { get; set; }

			public Offset<SendVerificationCodeRequest> Finish()
			{
				_fbb.StartTable(1);
				AddPhoneNumber(_fbb, PhoneNumber);
				return EndSendVerificationCodeRequest(_fbb);
			}
		}
	}

	public partial struct VerifyPhoneNumberRequest
	{
		/// <summary>
		/// Writes a VerifyPhoneNumberRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset PhoneNumber { get; set; }
			/// <summary>Written as the table's VerificationCode.</summary>
			public StringOffset Code { get; set; }

			public Offset<VerifyPhoneNumberRequest> Finish()
			{
				_fbb.StartTable(2);
				AddPhoneNumber(_fbb, PhoneNumber);
				AddVerificationCode(_fbb, Code);
				return EndVerifyPhoneNumberRequest(_fbb);
			}
		}
	}

	public partial struct GetVWWidgetsRequest
	{
		/// <summary>
		/// Writes a GetVWWidgetsRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public WidgetCategory Category { get; set; }
			public StringOffset Id { get; set; }
			public StringOffset InstanceId { get; set; }

			public Offset<GetVWWidgetsRequest> Finish()
			{
				_fbb.StartTable(3);
				AddCategory(_fbb, Category);
				AddId(_fbb, Id);
				AddInstanceId(_fbb, InstanceId);
				return EndGetVWWidgetsRequest(_fbb);
			}
		}
	}
}

namespace fbs.networking.socket.world
{
	public partial struct BanUserRequest
	{
		/// <summary>
		/// Writes a BanUserRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset WorldId { get; set; }
			public StringOffset OwnedRoomId { get; set; }
			/// <summary>Written as the table's UserId.</summary>
			public StringOffset BannedUserId { get; set; }

			public Offset<BanUserRequest> Finish()
			{
				_fbb.StartTable(3);
				AddWorldId(_fbb, WorldId);
				AddOwnedRoomId(_fbb, OwnedRoomId);
				AddUserId(_fbb, BannedUserId);
				return EndBanUserRequest(_fbb);
			}
		}
	}

	public partial struct UnbanUserRequest
	{
		/// <summary>
		/// Writes a UnbanUserRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset WorldId { get; set; }
			public StringOffset OwnedRoomId { get; set; }
			/// <summary>Written as the table's UserId.</summary>
			public StringOffset BannedUserId { get; set; }

			public Offset<UnbanUserRequest> Finish()
			{
				_fbb.StartTable(3);
				AddWorldId(_fbb, WorldId);
				AddOwnedRoomId(_fbb, OwnedRoomId);
				AddUserId(_fbb, BannedUserId);
				return EndUnbanUserRequest(_fbb);
			}
		}
	}

	public partial struct GetBannedUsersRequest
	{
		/// <summary>
		/// Writes a GetBannedUsersRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			public StringOffset WorldId { get; set; }
			public StringOffset OwnedRoomId { get; set; }
			public StringOffset PageId { get; set; }

			public Offset<GetBannedUsersRequest> Finish()
			{
				_fbb.StartTable(3);
				AddWorldId(_fbb, WorldId);
				AddOwnedRoomId(_fbb, OwnedRoomId);
				AddPageId(_fbb, PageId);
				return EndGetBannedUsersRequest(_fbb);
			}
		}
	}
}
