using System.Collections.Generic;

namespace Peltabex
{
    public partial class ClothingDescriptor
    {
        /// <summary>The items the piece's asset bundle brings by default: the piece itself.</summary>
        public IReadOnlyList<string> DefaultItems => new[] { Id };
    }
}
