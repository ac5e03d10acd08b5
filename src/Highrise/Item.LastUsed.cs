using System;

namespace Highrise {
    public abstract partial class Item {
        /// <summary>When the item was last used; null while it never was.</summary>
        public DateTime? LastUsedAt { get; set; }
    }
}
