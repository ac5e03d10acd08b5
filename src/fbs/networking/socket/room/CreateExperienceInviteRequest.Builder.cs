// Builder for the experience invite request that UserManager writes: the room's type and id go
// into the request's room address, and the post (if any) into the slot after it.

using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
	public partial struct CreateExperienceInviteRequest
	{
		public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(1, postIdOffset.Value, 0); }

		/// <summary>
		/// Writes a CreateExperienceInviteRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the address's Type.</summary>
			public fbs.room.RoomType RoomType { get; set; }
			/// <summary>Written as the address's Id (its hex text).</summary>
			public fbs.common.UINT128 RoomId { get; set; }
			public StringOffset PostId { get; set; }

			public Offset<CreateExperienceInviteRequest> Finish()
			{
				var address = fbs.room.RoomAddress.CreateRoomAddress(_fbb, _fbb.CreateString(RoomId.ToString()), RoomType);
				_fbb.StartTable(2);
				AddAddress(_fbb, address);
				AddPostId(_fbb, PostId);
				return EndCreateExperienceInviteRequest(_fbb);
			}
		}
	}
}
