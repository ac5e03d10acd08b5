namespace Highrise.UI
{
    /// <summary>How a reward's item shows: a pet, a prize of currency, or any other item.</summary>
    public enum ItemDisplayType
    {
        Item,
        Pet,
        Prize,
    }
}
