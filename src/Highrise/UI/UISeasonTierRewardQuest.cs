namespace Highrise.UI
{
    /// <summary>
    /// The cell of a quest whose reward is season XP alone (progress on the tiers).
    /// </summary>
    public class UISeasonTierRewardQuest : UISeasonQuestCell
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonTierRewardQuest, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
