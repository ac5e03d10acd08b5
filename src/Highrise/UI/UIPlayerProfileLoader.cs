using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Opens a player's profile by their id, from wherever it was asked for.</summary>
    public class UIPlayerProfileLoader : UIView
    {
        /// <summary>Where the last profile shown was opened from.</summary>
        public UIPlayerProfileSource.ProfileSourceRef SourceRef { get; private set; }

        /// <summary>The user whose profile was shown last; null before any.</summary>
        public User ShownUser { get; private set; }

        /// <summary>Opens the profile of the user with that id over the game screen; done once it is open.</summary>
        public Task ShowProfile(string userId, UIPlayerProfileSource.ProfileSourceRef sourceRef = UIPlayerProfileSource.ProfileSourceRef.Unknown)
        {
            SourceRef = sourceRef;
            if (string.IsNullOrEmpty(userId))
                return Task.CompletedTask;
            ShownUser = User.Get(userId);
            RootView.OpenUserProfile(ShownUser);
            return Task.CompletedTask;
        }
    }
}
