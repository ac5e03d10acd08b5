/*
 * Builds a progress row for a SeasonQuest: Instantiate creates the view and binds the quest, since
 * Bind does nothing. A collected quest gets the completed fill class and the localized
 * "reward.collected" label; otherwise the label shows the quest's ProgressMax as text.
 */
using Highrise.Model;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIQuestProgress : UIView
    {
        private const string UssQuestProgressCompleted = "quest-progress--completed";
        
        [Bind] private UIImage _icon;
        [Bind] private UILabel _label;
        [Bind] private VisualElement _fill;

        public static UIQuestProgress Instantiate(SeasonQuest quest)
        {
            var ui = Instantiate<UIQuestProgress>();
            ui.BindQuest(quest);
            return ui;
        }


        protected override void Bind()
        {
        }

        private void BindQuest(SeasonQuest quest)
        {
            bool flag = quest.IsCollected;
            // ToggleClass also removes the completed class when the quest is not collected.
            this._fill.ToggleClass(UssQuestProgressCompleted, flag);
            if (flag)
            {
                this._label.TextKey = "reward.collected";
                this._label.useActiveLocale = true;
            }
            else
            {
                this._label.text = quest.ProgressMax.ToString();
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIQuestProgress, VisualElement.UxmlTraits> {}
    }
}
