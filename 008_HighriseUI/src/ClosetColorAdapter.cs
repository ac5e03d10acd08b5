using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The pages of colours a closet's colour picker goes through: a page of the standard colours
    /// and a page of the premium ones, each where the closet offers any (Osp numbers them).
    /// </summary>
    public class ClosetColorAdapter
    {
        public readonly int pageCount;

        public ClosetColorAdapter(IEnumerable<ColorId> colors)
        {
            var offered = colors?.ToList() ?? new List<ColorId>();
            pageCount = (offered.Any(c => !c.IsPremium) ? 1 : 0) + (offered.Any(c => c.IsPremium) ? 1 : 0);
        }
    }
}
