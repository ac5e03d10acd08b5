using System.Collections.Generic;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A batch of app states to go through in one redirect: each pushed state, then the states
    /// that follow it, is made the current state in order; the last state of each chain (one
    /// that no state follows) opens its screen.
    /// </summary>
    public class AppStateRedirect
    {
        private readonly List<AppState> _states = new List<AppState>();

        /// <summary>Adds a user's profile to the batch and returns its state.</summary>
        public AppState PushProfile(string userId)
        {
            var state = new AppState(AppStateId.UserProfile) { Id = userId };
            _states.Add(state);
            return state;
        }

        /// <summary>Goes through the batch's states, starting from the state shown now (from).</summary>
        public void Start(AppState from)
        {
            AppState.CurrentAppState = from;
            foreach (var state in _states)
                Show(state);
        }

        private static void Show(AppState state)
        {
            AppState.CurrentAppState = state;
            if (state.Outgoing.Count == 0 && state.StateId == AppStateId.UserProfile)
                Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfileWithId(state.Id));
            foreach (var next in state.Outgoing)
                Show(next);
        }
    }
}
