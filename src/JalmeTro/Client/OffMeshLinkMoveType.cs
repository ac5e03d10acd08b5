/*
 * Ways to cross an off-mesh link; None is 0, Teleport is 4.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "OffMeshLinkMoveType")]
public enum OffMeshLinkMoveType
{
	None,
	Custom,
	Walk,
	Jump,
	Teleport
}
