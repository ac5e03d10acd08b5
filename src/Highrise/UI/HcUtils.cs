using System;

namespace Highrise.UI
{
    /// <summary>
    /// Helpers of the client's views.
    /// </summary>
    public static class HcUtils
    {
        /// <summary>Runs action on the main thread (at once when on it).</summary>
        public static void RunOnMainThread(Action action) => AsyncContext.RunOnMainThread(action);

        /// <summary>amount, converted by rate, with its currency, as language writes numbers.</summary>
        public static string GetReadableCurrency(int amount, string currency, float rate, Highrise.Localization.Language language) =>
            $"{((int)System.Math.Round(amount * rate)).ToString("N0", language?.Culture ?? System.Globalization.CultureInfo.InvariantCulture)} {currency}".Trim();
    }
}
