using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Shows a user's profile (UIProfile) on the game screen's navigation stack, over whatever
    /// popups were open.
    /// </summary>
    public class UserProfilePresenter
    {
        /// <summary>
        /// Opens user's profile in mode. Positioning says how it slides in; editOutfitData is set when
        /// the local user's own room is being edited.
        /// </summary>
        public void Push(User user, UserProfileMode mode, UIController.PositioningData positioning, EditOutfitData? editOutfitData)
        {
            Highrise.UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIProfile.Instantiate(user, mode));
        }
    }
}
