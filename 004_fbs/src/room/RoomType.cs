using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.room
{
	/// <summary>
	/// Values are explicit and not consecutive: 1 and 3 are unused, so casting those bytes gives no
	/// named member.
	/// </summary>
	public enum RoomType : byte
	{
		Iso,
		Peltabex = 2,
		ThreeD = 4,
		ThreeDPrivate = 5
	}
}
