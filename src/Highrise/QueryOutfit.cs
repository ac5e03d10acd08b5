using System.Collections.Generic;

namespace Highrise
{
    /// <summary>An outfit known by the avatar data of its facings alone (as a query answers it), with no pieces.</summary>
    public class QueryOutfit : Outfit
    {
        public QueryOutfit(IEnumerable<KeyValuePair<fbs.geometry.IsoDirection, AvatarDataKeyValue>> normalOutfit)
            : base(new ClothingEntity[0])
        {
            NormalOutfit = normalOutfit == null ? new OutfitFacings() : new OutfitFacings(normalOutfit);
        }
    }
}
