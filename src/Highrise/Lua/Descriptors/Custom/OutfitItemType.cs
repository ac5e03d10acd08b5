namespace Highrise.Lua.Descriptors.Custom
{
    /// <summary>
    /// Where a custom outfit item comes from.
    /// </summary>
    public enum OutfitItemType
    {
        Shop
    }
}
