namespace Highrise
{
    /// <summary>An item that is a wearable accessory: one of the kinds GameItem.Match tells apart.</summary>
    public class GameWearableAccessory : GameItem
    {
    }
}
