namespace Highrise.Shop
{
    /// <summary>
    /// The categories of what a shop sells, as its items' tags name them: accessories and colours
    /// for pets.
    /// </summary>
    public enum GameItemCategory
    {
        PET_ACCESSORY,
        PET_COLOR,
        Clothing,
        Fursuit,
        Scuba,
        Magnet
    }
}
