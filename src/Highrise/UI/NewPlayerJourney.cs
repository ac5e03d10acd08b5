namespace Highrise.UI
{
    /// <summary>
    /// Where a new player stands on the way in: registration done, then logged in.
    /// </summary>
    public class NewPlayerJourney
    {
        public enum CompletionState
        {
            NotStarted,
            Registered,
            LoggedIn
        }

        public bool completedRegistration;

        public CompletionState State { get; private set; }

        public bool IsLoggedInCompletionState() => State == CompletionState.LoggedIn;

        /// <summary>Works the state out afresh: logged in once registered and signed in.</summary>
        public void RefreshCompletionState() => State = !completedRegistration
            ? CompletionState.NotStarted
            : User.Local != null ? CompletionState.LoggedIn : CompletionState.Registered;
    }
}
