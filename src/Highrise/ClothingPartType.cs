namespace Highrise
{
    /// <summary>
    /// The body part a clothing asset draws: the image loader colours the body and its outline
    /// with the skin palette and lays shoes and legs out per skeleton.
    /// </summary>
    public enum ClothingPartType
    {
        None,
        Body,
        BodyOutline,
        Blonde,
        Smile,
        Eyes,
        Shoes,
        ShoeLeft,
        ShoeRight,
        Legs,
        Hat,
        Glasses,
        Mask,
    }
}
