using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// One state of the app's flow as a value: which screen (its id), what it shows (Id, e.g. the
    /// user of a profile) and the states that a redirect goes on to from it (Outgoing).
    /// </summary>
    public partial class AppState
    {
        public AppState(AppStateId stateId)
        {
            StateId = stateId;
        }

        public AppStateId StateId { get; }

        /// <summary>The id of what the state shows (a user's id for a profile).</summary>
        public string Id { get; set; }

        /// <summary>The states that follow this one, in order.</summary>
        public List<AppState> Outgoing { get; } = new List<AppState>();

        /// <summary>The kind of report a report popup opened from this state files.</summary>
        public string ReportType { get; set; }

        /// <summary>The state of the app's flow shown now; null before the first.</summary>
        public static AppState CurrentAppState { get; set; }
    }
}
