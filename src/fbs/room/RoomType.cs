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
		ThreeDPrivate = 5,
		// The kinds the client's room manager makes rooms for by factory: a plain room, a plain
		// room with every feature, and a template room that can be decorated.
		Basic = 6,
		FullBasic = 7,
		Template = 8,
		Reactor = 9
	}
}
