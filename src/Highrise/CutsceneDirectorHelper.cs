using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>Plays the season's cutscenes.</summary>
    public static class CutsceneDirectorHelper
    {
        /// <summary>
        /// Plays the season's first cutscene that is unlocked and not watched: the phone's
        /// introduction first when showPhone, its start announced (CutsceneStartSignal) when
        /// announce, and reported watched to the server when markWatched. Nothing happens when no
        /// cutscene is waiting.
        /// </summary>
        public static async Task PlayAsync(bool showPhone, bool announce, bool markWatched)
        {
            var cutscene = CutsceneManager.Instance.Cutscenes.Find(c => c.Status == fbs.room.story.CutsceneStatus.UNLOCKED);
            if (cutscene == null)
                return;

            var manager = SeasonPassManager.Instance;
            if (showPhone)
                manager?.PlayPhoneIntroduction();
            if (announce)
                Peltabex.Signal.Send(new Cutscenes.CutsceneStartSignal(cutscene.Id));
            if (markWatched && manager != null)
                await manager.SendCutsceneActionAsync(cutscene, fbs.room.story.CutsceneAction.Watch);
        }
    }
}
