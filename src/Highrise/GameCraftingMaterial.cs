namespace Highrise
{
    /// <summary>An item that is a crafting material: one of the kinds GameItem.Match tells apart.</summary>
    public class GameCraftingMaterial : GameItem
    {
    }
}
