using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;

namespace Highrise
{
    public interface IFurniture
    {
        bool IsAtlasLoaded { get; set; }
        /// <summary>
        /// The design flag selects which set of atlas parts to return.
        /// </summary>
        IEnumerable<(FurnitureAsset, FurniturePart)> GetAtlasParts(bool design);
        /// <summary>
        /// force defaults to false; pass true to request an update regardless.
        /// </summary>
        public void UpdatePartRenderers(bool force = false);
        /// <summary>
        /// The piece's loaded asset.
        /// </summary>
        FurnitureAsset Asset { get; }
        /// <summary>
        /// The parts drawn outside design mode: the atlas parts for design off.
        /// </summary>
        IEnumerable<FurniturePart> EnabledNonSelectableIfNotDesigningInteractionParts => GetAtlasParts(false).Select(p => p.Item2);
    }
}
