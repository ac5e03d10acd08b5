namespace Highrise
{
    /// <summary>An item that is a pet party animation: one of the kinds GameItem.Match tells apart.</summary>
    public class GamePetPartyAnimation : GameItem
    {
    }
}
