using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>An outfit's avatar data by the facing it is shown from.</summary>
    public class OutfitFacings : Dictionary<fbs.geometry.IsoDirection, AvatarDataKeyValue>
    {
        public OutfitFacings() { }

        /// <summary>A copy whose avatar data are copies too.</summary>
        public OutfitFacings(IEnumerable<KeyValuePair<fbs.geometry.IsoDirection, AvatarDataKeyValue>> facings)
        {
            foreach (var pair in facings)
                this[pair.Key] = pair.Value?.Clone();
        }

        /// <summary>The avatar data of a facing; null when the outfit has none for it.</summary>
        public AvatarDataKeyValue Get(fbs.geometry.IsoDirection direction) =>
            TryGetValue(direction, out var data) ? data : null;
    }
}
