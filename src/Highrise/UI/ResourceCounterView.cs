using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The screen's resource counters: the currencies they show and the placement they show them for.
    /// </summary>
    public static class ResourceCounterView
    {
        public static IReadOnlyCollection<string> Currencies { get; private set; } = new HashSet<string>();
        public static string Placement { get; private set; }

        public static void DisplayCurrencies(HashSet<string> currencies, string placement)
        {
            Currencies = currencies;
            Placement = placement;
        }
    }
}
