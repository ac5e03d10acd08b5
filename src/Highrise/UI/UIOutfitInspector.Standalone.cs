using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIOutfitInspector
    {
        /// <summary>The player whose outfit is shown; set before RefreshAsync.</summary>
        public User User
        {
            get => _user;
            set => _user = value;
        }

        /// <summary>The emote shown with the outfit, or null.</summary>
        public string emoteId
        {
            get => _emoteId;
            set => _emoteId = value;
        }

        /// <summary>Shows the outfit of the user of that id, when the user manager knows the user.</summary>
        public void Show(string userId)
        {
            if (UserManager.Instance != null && UserManager.Instance.TryGetUser(userId, out var user))
                Setup(user);
        }

        /// <summary>Sets the panel up again from User and emoteId, which renders the outfit anew.</summary>
        public Task RefreshAsync()
        {
            Setup(_user, _emoteId);
            return Task.CompletedTask;
        }
    }
}
