using System.Collections.Generic;
using Highrise;

namespace Peltabex.Containers
{
    /// <summary>
    /// What opening the container is done with: the character it is opened for, if any, and the
    /// currency paid to open it.
    /// </summary>
    public partial class ContainerItem
    {
        /// <summary>The character (as its item) the container is used for; null when none.</summary>
        public GameItem Character { get; set; }

        /// <summary>The cost paid to open the container, one entry per currency (by its label); empty when free.</summary>
        public Dictionary<string, CurrencyCost> CurrencyPaid { get; } = new Dictionary<string, CurrencyCost>();
    }
}
