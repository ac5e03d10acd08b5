namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Designer tab a piece is listed under; it picks the prefab a new piece is made from.
    /// </summary>
    public enum FurnitureDesignerTab
    {
        Furniture = 0,
        Surface = 1,
        Trigger = 2
    }
}
