/*
 * Price kinds valued by declared order: None 0, Currency 1, Alt 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "PriceType")]
public enum PriceType
{
    None,
    Currency,
    Alt
}
