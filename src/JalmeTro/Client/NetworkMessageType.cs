/*
 * Network message kinds, stored in two bytes, with values 0 to 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "NetworkMessageType")]
public enum NetworkMessageType : ushort
{
	Unknown,
	Game,
	Disconnect
}
