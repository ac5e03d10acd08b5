/*
 * Signal carrying the cutscene of an updated season episode.
 */
namespace Highrise
{
    public struct SeasonEpisodeUpdated : ISignal
    {
        public Cutscene Cutscene;
    }
}
