using fbs.clothing;

namespace Highrise
{
    // The body part a clothing asset draws, told by its clothing type.
    public partial class ClothingAsset
    {
        /// <summary>
        /// The body part the asset draws: the body, eyes, mouth (Smile), hair (Blonde), shoes or
        /// legs (pants) for those clothing types; None for every other piece.
        /// </summary>
        public ClothingPartType BodyPart => _type switch
        {
            ClothingType.Body => ClothingPartType.Body,
            ClothingType.Eye => ClothingPartType.Eyes,
            ClothingType.Mouth => ClothingPartType.Smile,
            ClothingType.HairFront or ClothingType.HairBack => ClothingPartType.Blonde,
            ClothingType.Shoes => ClothingPartType.Shoes,
            ClothingType.Pants => ClothingPartType.Legs,
            _ => ClothingPartType.None,
        };
    }
}
