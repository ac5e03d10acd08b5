namespace Highrise
{
    public partial interface INewUserJourneyManager
    {
        /// <summary>Whether the journey runs for this user.</summary>
        bool NewUserJourneyEnabled { get; }

        /// <summary>Moves the journey to step.</summary>
        void SetStep(NewUserJourneyStep step);
    }
}
