namespace Highrise.UI
{
    /// <summary>
    /// The season's quests screen: the quest group it focuses (null for none).
    /// </summary>
    public class UISeasonQuestsScreen : UIView
    {
        public static SeasonQuestGroup FocusedQuestGroup { get; set; }
    }
}
