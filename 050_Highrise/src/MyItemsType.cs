namespace Highrise;

/// <summary>
/// Backgrounds is last at 6; appending keeps values stable, inserting shifts them.
/// </summary>
public enum MyItemsType
{
    Clothing,
    Furniture,
    Emotes,
    Pets,
    Misc,
    Sets,
    Backgrounds
}
