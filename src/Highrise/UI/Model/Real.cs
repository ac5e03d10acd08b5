using System.Globalization;
using System.Threading.Tasks;

namespace Highrise.UI.Model
{
    /// <summary>Real money as the cash shop shows it: amounts in US dollars, and whether the user can pay.</summary>
    public static class Real
    {
        /// <summary>The amount as a price ("$4.99"); the task ends with the text.</summary>
        public static Task<string> Format(decimal amount) =>
            Task.FromResult(amount.ToString("C", CultureInfo.GetCultureInfo("en-US")));

        /// <summary>Whether the local user holds the cost in its currency.</summary>
        public static bool ValidateCost(CurrencyCost cost) =>
            cost != null && Inventory.Inventory.StateReader.GetItemCount(cost) >= cost.Amount;
    }
}
