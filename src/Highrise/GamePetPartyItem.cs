namespace Highrise
{
    /// <summary>An item that is a pet party item: one of the kinds GameItem.Match tells apart.</summary>
    public class GamePetPartyItem : GameItem
    {
    }
}
