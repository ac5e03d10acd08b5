namespace Highrise.UI
{
    /// <summary>What a closet filter's content choice lists: the default items, the user's pets, every colour or the user's colours.</summary>
    public enum ContentTypeOptions
    {
        Default,
        MyPets,
        AllColors,
        MyColors
    }
}
