/*
 * Where UI output goes; None is 0, Hud is 3.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "UIOutputType")]
public enum UIOutputType
{
	None,
	World,
	AboveChat,
	Hud
}
