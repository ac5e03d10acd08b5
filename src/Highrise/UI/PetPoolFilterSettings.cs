using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The pet pools a filter offers to choose from.</summary>
    public class PetPoolFilterSettings
    {
        public readonly List<PetPool> Options;

        public PetPoolFilterSettings(IEnumerable<PetPool> options) => Options = options.ToList();
    }
}
