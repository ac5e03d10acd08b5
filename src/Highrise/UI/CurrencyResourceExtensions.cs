using System.Threading.Tasks;
using fbs.item;

namespace Highrise.UI
{
    public static class CurrencyResourceExtensions
    {
        /// <summary>What the currency shows (its built-in icon); the task ends once it is known.</summary>
        public static Task<CurrencyResource> Resource(this CurrencyType currency) =>
            Task.FromResult(new CurrencyResource { Icon = currency });
    }
}
