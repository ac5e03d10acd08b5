/*
 * Animations an anchor can use, numbered from zero in order.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "AnchorAnimation")]
public enum AnchorAnimation
{
	Sit,
	Stand,
	Run,
	Walk,
	Emote
}
