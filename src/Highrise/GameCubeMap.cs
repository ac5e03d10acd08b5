namespace Highrise
{
    /// <summary>An item that is a cube map (a room's sky): one of the kinds GameItem.Match tells apart.</summary>
    public class GameCubeMap : GameItem
    {
    }
}
