/*
 * Contract for the new-user journey. Read-only flags decide which onboarding UI appears, such as
 * coach marks, the chat bar and room indicators, and the methods advance the journey state.
 */
namespace Highrise
{
    public partial interface INewUserJourneyManager
    {
        public bool ShowDailyQuestsCoachMark { get; }

        bool ShowDirectoryStarterRooms { get; }

        public bool ShowChatBar { get; }

        public bool ShowOnlyMissionsWidget { get; }

        public bool ShowRoomIndicators { get; }

        bool ShowTravelCoachMark { get; }

        public bool LoadSeasonPassImmediately { get; }

        public void UpdateDailyQuestsOutfitChosen();

        public void UnlockFullDirectory();

        public void SetNew();
    }
}
