using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public partial class CharacterOutfit
    {
        /// <summary>Every piece of the outfit (the skeleton's too) as a worn item.</summary>
        public IEnumerable<EquippedItem> All() =>
            (_items ?? new CharacterClothing[0]).Select(c => new EquippedItem(c.EntityId, c.Color));
    }
}
