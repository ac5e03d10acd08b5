namespace Highrise.VirtualWorld
{
    /// <summary>The rule a piece's state switches are checked against.</summary>
    public class FurnitureSwitch : FurniturePlacementRule
    {
    }
}
