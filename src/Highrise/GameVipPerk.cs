namespace Highrise
{
    /// <summary>An item that is a VIP perk: one of the kinds GameItem.Match tells apart.</summary>
    public class GameVipPerk : GameItem
    {
    }
}
