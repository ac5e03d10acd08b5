/*
 * Command naming a crew by its id string alone.
 */
namespace Highrise;

public class RouteToCrewProfileWithId : IAppCommand
{
    public string CrewId;

    public RouteToCrewProfileWithId(string crewId)
    {
        CrewId = crewId;
    }
}
