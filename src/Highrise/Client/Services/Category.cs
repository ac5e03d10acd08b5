namespace Highrise.Client.Services
{
    /// <summary>The kinds of item a catalog look-up may ask for (None: any kind); named as ItemType's.</summary>
    public enum Category
    {
        None,
        Clothing,
        Emote,
        Furniture,
        Pet
    }
}
