/*
 * Encodes a follow or unfollow request as a four-slot table: user id, follow flag, screen context
 * byte and look id. The strings are created first, then CreateFollowUserRequest opens the table,
 * adds all four slots and closes it. A false flag, a zero context byte and zero offsets are left
 * out of the buffer, so readers get the defaults.
 */
namespace fbs.networking.socket.feed
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Google.FlatBuffers;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Want to turn that into a C# 3.0 auto property, doesnt it? Well too bad - thats the way flatbuffers rolls...", "CA1024:UsePropertiesWhereAppropriate")]
	public partial struct FollowUserRequest : IFlatbufferObject
	{
		private Table __p;
		public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
		public static Offset<FollowUserRequest> CreateFollowUserRequest(FlatBufferBuilder builder,
			StringOffset userIdOffset = default(StringOffset),
			bool follow = false,
			fbs.feed.ScreenContext screenContext = fbs.feed.ScreenContext.None,
			StringOffset lookIdOffset = default(StringOffset)) {
			builder.StartTable(4);
			// Both string offsets go in before the 1-byte context and the bool, which keeps
			// alignment padding small.
			FollowUserRequest.AddLookId(builder, lookIdOffset);
			FollowUserRequest.AddScreenContext(builder, screenContext);
			FollowUserRequest.AddUserId(builder, userIdOffset);
			FollowUserRequest.AddFollow(builder, follow);
			return FollowUserRequest.EndFollowUserRequest(builder);
		}

		public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
		/// <summary>
		/// Writing false stores nothing, so a reader sees the same default whether or not follow
		/// was passed.
		/// </summary>
		public static void AddFollow(FlatBufferBuilder builder, bool follow) { builder.AddBool(1, follow, false); }
		public static void AddScreenContext(FlatBufferBuilder builder, fbs.feed.ScreenContext screenContext) { builder.AddByte(2, (byte)screenContext, 0); }
		public static void AddLookId(FlatBufferBuilder builder, StringOffset lookIdOffset) { builder.AddOffset(3, lookIdOffset.Value, 0); }
		public static Offset<FollowUserRequest> EndFollowUserRequest(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<FollowUserRequest>(o);
		}
	};

};
