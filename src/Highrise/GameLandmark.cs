namespace Highrise
{
    /// <summary>An item that is a landmark: one of the kinds GameItem.Match tells apart.</summary>
    public class GameLandmark : GameItem
    {
    }
}
