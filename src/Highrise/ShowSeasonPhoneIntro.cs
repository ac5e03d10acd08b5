/*
 * Signal to show the season phone intro with the given cutscene speaker.
 */
namespace Highrise
{
    public struct ShowSeasonPhoneIntro : ISignal
    {
        public CutsceneSpeaker Speaker;
    }
}
