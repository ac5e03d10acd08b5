namespace Highrise
{
    /// <summary>An item that is a pet: one of the kinds GameItem.Match tells apart.</summary>
    public class GamePet : GameItem
    {
    }
}
