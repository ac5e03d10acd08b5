/*
 * An app command pairing a crew with one crew event result. Both values are fixed at construction
 * and exposed read-only.
 */
namespace Highrise
{
    public class RouteToCrewEventDetails : IAppCommand
    {
        public Crew Crew => _crew;

        public CrewEventResult Result => _result;

        private readonly Crew _crew;
        private readonly CrewEventResult _result;

        public RouteToCrewEventDetails(Crew crew, CrewEventResult result)
        {
            _crew = crew;
            _result = result;
        }
    }
}
