/*
 * Kinds of anchor: Stool is 0, Chair 1, Custom 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "AnchorType")]
public enum AnchorType
{
	Stool,
	Chair,
	Custom
}
