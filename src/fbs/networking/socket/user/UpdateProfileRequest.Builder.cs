// Builder for the profile update that UserManager writes: name, bio and pose in the table's own
// slots, the picture, tutorial and home room flags, birthday, account privacy and world invite
// choices in the slots after them (10 on).

using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public partial struct UpdateProfileRequest
	{
		/// <summary>
		/// These write slots 10 to 18 of the same table, so the StartTable that comes before them
		/// must reserve at least 19 slots, as Finish does.
		/// </summary>
		public static void AddProfilePic(FlatBufferBuilder builder, StringOffset profilePicOffset) { builder.AddOffset(10, profilePicOffset.Value, 0); }
		/// <summary>
		/// Bools default to false, so false is never written and reads the same as an absent field.
		/// </summary>
		public static void AddHasSeenTutorial(FlatBufferBuilder builder, bool hasSeenTutorial) { builder.AddBool(11, hasSeenTutorial, false); }
		public static void AddClearedHomeRoom(FlatBufferBuilder builder, bool clearedHomeRoom) { builder.AddBool(12, clearedHomeRoom, false); }
		public static void AddFeatureMinorNotificationsFromThirdPartyClientUsage(FlatBufferBuilder builder, bool allow) { builder.AddBool(13, allow, false); }
		public static void AddShowBirthday(FlatBufferBuilder builder, bool showBirthday) { builder.AddBool(14, showBirthday, false); }
		/// <summary>
		/// Birthday privacy, and world invite V2 below, are written as signed bytes with a default
		/// of 0; a value whose number is 0 is left out.
		/// </summary>
		public static void AddBirthdayPrivacy(FlatBufferBuilder builder, fbs.CommonTypes.PrivacyType birthdayPrivacy) { builder.AddSbyte(15, (sbyte)birthdayPrivacy, 0); }
		public static void AddIsPrivateAccount(FlatBufferBuilder builder, bool isPrivateAccount) { builder.AddBool(16, isPrivateAccount, false); }
		public static void AddWorldInviteOptIn(FlatBufferBuilder builder, bool worldInviteOptIn) { builder.AddBool(17, worldInviteOptIn, false); }
		public static void AddWorldInviteOptInV2(FlatBufferBuilder builder, WorldInviteOptInV2 worldInviteOptInV2) { builder.AddSbyte(18, (sbyte)worldInviteOptInV2, 0); }

		/// <summary>
		/// Writes a UpdateProfileRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			/// <summary>
			/// Every offset set on this object must come from this same builder, and Finish writes
			/// the table into it.
			/// </summary>
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's DisplayName.</summary>
			public StringOffset Name { get; set; }
			/// <summary>
			/// Bio and ProfilePic strings must be created in the builder before Finish, because no
			/// string can be built once the table is open.
			/// </summary>
			public StringOffset Bio { get; set; }
			public StringOffset ProfilePic { get; set; }
			/// <summary>
			/// A default offset of 0 leaves the pose out of the table.
			/// </summary>
			public Offset<fbs.user.Pose> Pose { get; set; }
			public bool HasSeenTutorial { get; set; }
			public bool ClearedHomeRoom { get; set; }
			public bool FeatureMinorNotificationsFromThirdPartyClientUsage { get; set; }
			public bool ShowBirthday { get; set; }
			public fbs.CommonTypes.PrivacyType BirthdayPrivacy { get; set; }
			public bool IsPrivateAccount { get; set; }
			public bool WorldInviteOptIn { get; set; }
			public WorldInviteOptInV2 WorldInviteOptInV2 { get; set; }

			/// <summary>
			/// Finish adds every property whether or not it was set, and relies on default values
			/// being skipped to drop the unset ones, so a property left at its default is absent
			/// rather than explicitly cleared. Slots 1 to 4, 6, 8 and 9 are never written from
			/// here.
			/// </summary>
			public Offset<UpdateProfileRequest> Finish()
			{
				_fbb.StartTable(19);
				AddBio(_fbb, Bio);
				AddPose(_fbb, Pose);
				// Name is written to slot 7, the display name field.
				AddDisplayName(_fbb, Name);
				AddProfilePic(_fbb, ProfilePic);
				AddHasSeenTutorial(_fbb, HasSeenTutorial);
				AddClearedHomeRoom(_fbb, ClearedHomeRoom);
				AddFeatureMinorNotificationsFromThirdPartyClientUsage(_fbb, FeatureMinorNotificationsFromThirdPartyClientUsage);
				AddShowBirthday(_fbb, ShowBirthday);
				AddBirthdayPrivacy(_fbb, BirthdayPrivacy);
				AddIsPrivateAccount(_fbb, IsPrivateAccount);
				AddWorldInviteOptIn(_fbb, WorldInviteOptIn);
				AddWorldInviteOptInV2(_fbb, WorldInviteOptInV2);
				// EndTable closes the table, so the same builder can begin another object after
				// this returns.
				return EndUpdateProfileRequest(_fbb);
			}
		}
	}
}
