using Highrise.CrewService;

namespace Highrise;

/// <summary>
/// Show the crew profile page for a given Crew
/// </summary>
public class RouteToCrewProfile : IAppCommand
{
    public Crew Crew;

    public RouteToCrewProfile(Crew crew)
    {
        Crew = crew;
    }
}
