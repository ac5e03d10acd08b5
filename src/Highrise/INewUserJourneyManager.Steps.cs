namespace Highrise
{
    public partial interface INewUserJourneyManager
    {
        /// <summary>
        /// Whether the journey's step of the given kind is shown now.
        /// </summary>
        bool IsStepVisible<TStep>();

        /// <summary>
        /// Whether the new user has finished the journey.
        /// </summary>
        bool IsCompleted();

        /// <summary>
        /// The step the new user stands at.
        /// </summary>
        NewUserJourneyStep GetCurrentState();

        /// <summary>
        /// What the journey shows at the step (its popup).
        /// </summary>
        NewUserJourneyStepData GetStepData(NewUserJourneyStep step);
    }
}
