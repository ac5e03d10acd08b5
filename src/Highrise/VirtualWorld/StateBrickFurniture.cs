namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The state brick: a piece that teleports in the room may target.
    /// </summary>
    public class StateBrickFurniture : Furniture
    {
        public const string BrickId = "state_brick";
    }
}
