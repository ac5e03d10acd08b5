/*
 * Extends a localized string; the shown method returns null for any input.
 */
using UnityEngine;

namespace Highrise;

public static class BetaBadge
{
    public static string WithBetaBadge(this Localization.LocalizedString text)
    {
        return null;
    }
}
