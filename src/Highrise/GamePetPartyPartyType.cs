namespace Highrise
{
    /// <summary>An item that is a pet party's party type: one of the kinds GameItem.Match tells apart.</summary>
    public class GamePetPartyPartyType : GameItem
    {
    }
}
