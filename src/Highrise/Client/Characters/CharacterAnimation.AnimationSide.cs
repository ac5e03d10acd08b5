using Highrise.Characters;

namespace Highrise.Client.Characters
{
    public partial class CharacterAnimation
    {
        /// <summary>The skeleton side (front or back) an emote animation was loaded for. The nested
        /// Side record type takes the plain name, so the loader sets it under this one.</summary>
        public CharacterSide AnimationSide { get; set; }
    }
}
