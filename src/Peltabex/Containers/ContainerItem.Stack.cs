using System;

namespace Peltabex.Containers
{
    /// <summary>
    /// What one owned stack of a container holds besides its count: its id, whether it lives only
    /// on this client, its credit balance and why, its expiry, and how it was bought and named.
    /// </summary>
    public partial class ContainerItem
    {
        /// <summary>The stack's own id (the last instance's id).</summary>
        public string Id { get; private set; }

        /// <summary>Made on this client and not yet known to the server.</summary>
        public bool IsTransient { get; private set; }

        public int CreditBalance { get; private set; }

        /// <summary>Why the balance was credited.</summary>
        public string BalanceReason { get; private set; }

        /// <summary>When the stack expires, in the protocol's unix time (0 for never).</summary>
        public long ExpirationDate { get; private set; }

        public int ExpirationDaysLeft { get; private set; }

        public bool IsExpirable { get; private set; }

        public bool WasDeleted { get; private set; }

        public int QuantityBought { get; private set; }

        /// <summary>Text shown under the container's name.</summary>
        public string NameSubscript { get; private set; }
    }
}
