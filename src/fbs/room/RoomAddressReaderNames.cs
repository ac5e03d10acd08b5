// Names a room address is read by in the user and invite code: the room type, the room id as a
// 128-bit id, and the post the address points into (a field of its own, in the next free slot).

namespace fbs.room
{
	public partial struct RoomAddress
	{
		public RoomType RoomType => Type;

		/// <summary>The room id as a 128-bit id; null when there is none or it is not hexadecimal.</summary>
		public fbs.common.UINT128? RoomId => fbs.common.UINT128.TryParse(Id, out var id) ? id : null;

		/// <summary>The post inside the room the address points to; null for none.</summary>
		public string PostId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}
}
