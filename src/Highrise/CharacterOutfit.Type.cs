using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    // Which sides of the outfit a rig loads.
    public partial class CharacterOutfit
    {
        [SerializeField] private CharacterOutfitType _type = CharacterOutfitType.Full;

        /// <summary>Both sides, or only the front or only the back (set by the outfit's data).</summary>
        public CharacterOutfitType Type
        {
            get => _type;
            set => _type = value;
        }
    }
}
