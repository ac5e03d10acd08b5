/*
 * Boost pages valued 0 to 2: Individual, Model, then Judge.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "EventBoostPage")]
public enum EventBoostPage
{
    Individual,
    Model,
    Judge
}
