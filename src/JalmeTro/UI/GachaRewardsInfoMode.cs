/*
 * Two reward-info display modes: Standard is 0, RewardsAnimation is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "GachaRewardsInfoMode")]
public enum GachaRewardsInfoMode
{
    Standard,
    RewardsAnimation
}
