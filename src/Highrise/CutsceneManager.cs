using System.Collections.Generic;

namespace Highrise
{
    /// <summary>The season's cutscenes (the season the server last sent) and the objects they use.</summary>
    public class CutsceneManager
    {
        public static CutsceneManager Instance { get; } = new CutsceneManager();

        public CutsceneObjectPoint ObjectPoint { get; } = new CutsceneObjectPoint();

        /// <summary>The current season's cutscenes; none before a season is sent.</summary>
        public List<Cutscene> Cutscenes => new List<Cutscene>(Season.Current?.Cutscenes ?? new Cutscene[0]);
    }
}
