using System.Collections.Generic;

namespace Highrise
{
    public partial class User
    {
        /// <summary>What the user has done that moderation marks (a review written, ...).</summary>
        public HashSet<string> Flags { get; } = new HashSet<string>();

        public void ApplyFlags(string[] flags) => Flags.UnionWith(flags);
    }
}
