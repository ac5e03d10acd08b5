namespace Highrise.VirtualWorld
{
    /// <summary>The rule a piece's moves are checked against.</summary>
    public class FurnitureMove : FurniturePlacementRule
    {
    }
}
