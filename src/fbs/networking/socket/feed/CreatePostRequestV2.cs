/*
 * Serializes a post-creation request into a fifteen-slot FlatBuffers table; this struct only
 * builds and offers no readers. Callers first create every string, vector and nested table in the
 * same builder. They then either pass the offsets to CreateCreatePostRequestV2, or call
 * StartTable(15), any Add methods and EndCreatePostRequestV2 themselves. Each Add method writes
 * one slot and skips the value when it equals that slot's default, so unset fields take no bytes
 * and readers see the schema default.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public struct CreatePostRequestV2 : IFlatbufferObject
	{
		/// <summary>
		/// Set by __init as a view of a position in a buffer; no member of this struct reads it.
		/// </summary>
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		/// <summary>
		/// Every offset argument must already exist in this builder, because the builder refuses to
		/// start another object while this table is open. Omitted arguments default to zero
		/// offsets, false or 0, which the Add methods drop, so those slots stay absent.
		/// </summary>
		public static Offset<CreatePostRequestV2> CreateCreatePostRequestV2(FlatBufferBuilder builder,
			fbs.feed.PostType type = fbs.feed.PostType.Text,
			StringOffset captionOffset = default(StringOffset),
			VectorOffset fileKeysOffset = default(VectorOffset),
			int bgColor = 0,
			StringOffset roomIdOffset = default(StringOffset),
			StringOffset roomCodeNameOffset = default(StringOffset),
			Offset<fbs.clothing.ClothingEntityList> clothesOffset = default(Offset<fbs.clothing.ClothingEntityList>),
			Offset<fbs.user.Pose> poseOffset = default(Offset<fbs.user.Pose>),
			StringOffset contestIdOffset = default(StringOffset),
			VectorOffset visibleUserIdsOffset = default(VectorOffset),
			Offset<fbs.character.CharacterEntity> petOffset = default(Offset<fbs.character.CharacterEntity>),
			StringOffset worldIdOffset = default(StringOffset),
			Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset = default(Offset<fbs.profileBackground.ProfileBackground>),
			bool isOotd = false,
			bool hideFromProfilePosts = false) {
			// Fifteen is the slot count, one per field index 0 through 14, and must stay one above
			// the highest index used by the Add methods.
			builder.StartTable(15);
			// The 4-byte offsets and the int go in before the three 1-byte fields, so the builder
			// needs little alignment padding between them; the call order never changes which slot
			// a value lands in.
			CreatePostRequestV2.AddPose(builder, poseOffset);
			CreatePostRequestV2.AddClothes(builder, clothesOffset);
			CreatePostRequestV2.AddProfileBackground(builder, profileBackgroundOffset);
			CreatePostRequestV2.AddWorldId(builder, worldIdOffset);
			CreatePostRequestV2.AddPet(builder, petOffset);
			CreatePostRequestV2.AddVisibleUserIds(builder, visibleUserIdsOffset);
			CreatePostRequestV2.AddContestId(builder, contestIdOffset);
			CreatePostRequestV2.AddRoomCodeName(builder, roomCodeNameOffset);
			CreatePostRequestV2.AddRoomId(builder, roomIdOffset);
			CreatePostRequestV2.AddBgColor(builder, bgColor);
			CreatePostRequestV2.AddFileKeys(builder, fileKeysOffset);
			CreatePostRequestV2.AddCaption(builder, captionOffset);
			CreatePostRequestV2.AddHideFromProfilePosts(builder, hideFromProfilePosts);
			CreatePostRequestV2.AddIsOotd(builder, isOotd);
			CreatePostRequestV2.AddType(builder, type);
			return CreatePostRequestV2.EndCreatePostRequestV2(builder);
		}

		/// <summary>
		/// The enum is stored as its byte value, and a value of 0 matches the default and is not
		/// written.
		/// </summary>
		public static void AddType(FlatBufferBuilder builder, fbs.feed.PostType type) { builder.AddByte(0, (byte)type, 0); }
		public static void AddCaption(FlatBufferBuilder builder, StringOffset captionOffset) { builder.AddOffset(1, captionOffset.Value, 0); }
		public static void AddFileKeys(FlatBufferBuilder builder, VectorOffset fileKeysOffset) { builder.AddOffset(2, fileKeysOffset.Value, 0); }
		/// <summary>
		/// Element size and alignment are both 4 because each element is a string offset. The
		/// builder fills the buffer from the end backwards, so pushing from last to first keeps
		/// array order: for {a, b, c}, c is written first and a ends up at index 0. An empty array
		/// gives a valid zero-length vector.
		/// </summary>
		public static VectorOffset CreateFileKeysVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
		public static void AddBgColor(FlatBufferBuilder builder, int bgColor) { builder.AddInt(3, bgColor, 0); }
		public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(4, roomIdOffset.Value, 0); }
		public static void AddRoomCodeName(FlatBufferBuilder builder, StringOffset roomCodeNameOffset) { builder.AddOffset(5, roomCodeNameOffset.Value, 0); }
		public static void AddClothes(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> clothesOffset) { builder.AddOffset(6, clothesOffset.Value, 0); }
		public static void AddPose(FlatBufferBuilder builder, Offset<fbs.user.Pose> poseOffset) { builder.AddOffset(7, poseOffset.Value, 0); }
		public static void AddContestId(FlatBufferBuilder builder, StringOffset contestIdOffset) { builder.AddOffset(8, contestIdOffset.Value, 0); }
		public static void AddVisibleUserIds(FlatBufferBuilder builder, VectorOffset visibleUserIdsOffset) { builder.AddOffset(9, visibleUserIdsOffset.Value, 0); }
		/// <summary>
		/// Same layout as CreateFileKeysVector; the strings must exist before this call, and the
		/// vector before StartTable.
		/// </summary>
		public static VectorOffset CreateVisibleUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
		public static void AddPet(FlatBufferBuilder builder, Offset<fbs.character.CharacterEntity> petOffset) { builder.AddOffset(10, petOffset.Value, 0); }
		public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(11, worldIdOffset.Value, 0); }
		public static void AddProfileBackground(FlatBufferBuilder builder, Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset) { builder.AddOffset(12, profileBackgroundOffset.Value, 0); }
		/// <summary>
		/// Since the default is false, only true takes space in the table.
		/// </summary>
		public static void AddIsOotd(FlatBufferBuilder builder, bool isOotd) { builder.AddBool(13, isOotd, false); }
		public static void AddHideFromProfilePosts(FlatBufferBuilder builder, bool hideFromProfilePosts) { builder.AddBool(14, hideFromProfilePosts, false); }
		/// <summary>
		/// Closes the table opened by StartTable. The returned offset is valid only in this
		/// builder.
		/// </summary>
		public static Offset<CreatePostRequestV2> EndCreatePostRequestV2(FlatBufferBuilder builder) {
			// EndTable writes the vtable of slots set since StartTable and returns the table's
			// position counted from the buffer end.
			int o = builder.EndTable();
			return new Offset<CreatePostRequestV2>(o);
		}
	};

};
