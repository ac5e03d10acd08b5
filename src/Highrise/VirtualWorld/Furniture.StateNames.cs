using System.Collections.Generic;
using System.Linq;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>
        /// The names of this piece's states, each once, in the order its asset lists them; empty
        /// when it has none.
        /// </summary>
        public IReadOnlyList<string> MyStates =>
            States?.Where(state => state != null).Select(state => state.Name).Distinct().ToList() ?? new List<string>();
    }
}
