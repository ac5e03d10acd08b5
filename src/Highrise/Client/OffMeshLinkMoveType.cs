using Highrise.Lua;

namespace Highrise.Client
{
/// <summary>
/// How a character crosses an off-mesh link; None means no link.
/// </summary>
public enum OffMeshLinkMoveType
{
	/// <summary>
	/// No off mesh link
	/// </summary>
	None,

	/// <summary>
	/// Plays a custom animation to get from one point to another
	/// </summary>
	Custom,

	/// <summary>
	/// Walks to the mesh link position
	/// </summary>
	Walk,

	/// <summary>
	/// Moves to the mesh link position from the lower tile position
	/// </summary>
	Jump,

	/// <summary>
	/// Select an animation before/after teleport
	/// </summary>
	Teleport,
}
}
