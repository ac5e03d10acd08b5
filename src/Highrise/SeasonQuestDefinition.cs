namespace Highrise
{
    /// <summary>What a season quest is defined to give besides its rewards.</summary>
    public class SeasonQuestDefinition
    {
        /// <summary>The id of the item that stands for the event XP the quest gives; null when none.</summary>
        public string FreeXPForEvent { get; }

        public SeasonQuestDefinition(string freeXPForEvent)
        {
            FreeXPForEvent = freeXPForEvent;
        }
    }
}
