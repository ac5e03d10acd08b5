namespace Highrise
{
    /// <summary>
    /// Modifier of a piece that can be hidden; the tag alone says so, it carries no data.
    /// </summary>
    public class Hideable : IFurnitureDescriptorModifier
    {
    }
}
