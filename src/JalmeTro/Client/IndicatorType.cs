/*
 * Two indicator kinds: Image is 0, UI is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client", "IndicatorType")]
public enum IndicatorType
{
	Image,
	UI
}
