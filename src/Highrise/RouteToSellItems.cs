/*
 * Command carrying one NPC id string, stored as passed.
 */
namespace Highrise;

public class RouteToSellItems : IAppCommand
{
    public string NpcId;

    public RouteToSellItems(string npcId)
    {
        NpcId = npcId;
    }
}
