using System;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// View to display mission and individual quests with progress bars.
    /// This view extends the cell in the collection provider because it has an action delegate, which can allow
    /// to differenciate between quests that have been acquired and ones that haven't, for visual style purposes,
    /// or to open up details on its content.
    /// </summary>
    public class UIMissionsQuestCell : UIView
    {
#region Class Interface None

        /// <summary>
        /// Instantiates the element from its UXML
        /// </summary>
        /// <returns>An instance of this container element.</returns>
        public static UIMissionsQuestCell Instantiate(QuestV2 quest, Action<VisualElement> onQuestPressed)
        {
            var cell = Instantiate<UIMissionsQuestCell>();
            cell.SetUpQuest(quest, onQuestPressed);
            return cell;
        }
        
        public UIMissionsQuestCell()
        {
        }

        /// <summary>
        /// A cell of the quest, bound at once; past marks a quest of a chapter that is not the
        /// campaign's current one.
        /// </summary>
        public UIMissionsQuestCell(QuestV2 quest, bool past)
        {
            Initialize();
            EnableInClassList(UssPastChapter, past);
            SetUpQuest(quest, null);
        }

        /// <summary>The quest the cell shows.</summary>
        public QuestV2 quest { get; private set; }

        /// <summary>The cell as a button: its presses, its content and its quest's tier.</summary>
        public QuestButton Button => _button ??= new QuestButton(this);

        private QuestButton _button;

        private const string UssPastChapter = "missions-quest-cell--past-chapter";

        /// <summary>A quest cell as a button.</summary>
        public class QuestButton
        {
            private readonly UIMissionsQuestCell _cell;
            private Action _clicked;

            public QuestButton(UIMissionsQuestCell cell) => _cell = cell;

            /// <summary>Raised on each press of the cell.</summary>
            public event Action clicked
            {
                add
                {
                    if (_clicked == null)
                        _cell._onQuestPressed += _ => _clicked?.Invoke();
                    _clicked += value;
                }
                remove => _clicked -= value;
            }

            /// <summary>What the button shows: the cell.</summary>
            public VisualElement Content => _cell;

            /// <summary>The tier of the cell's quest.</summary>
            public QuestTier Tier => new QuestTier(_cell.quest?.Tier ?? TierVariation.Variation0);
        }

        /// <summary>The tier a quest cell shows.</summary>
        public class QuestTier
        {
            public TierVariation Tier { get; }

            public QuestTier(TierVariation tier) => Tier = tier;
        }
        
#endregion
        
#region View

        /// <summary>
        /// Binds to the action delegate
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            onClick = OnPress;
        } 
        
#endregion
        
#region Setup

        private void SetUpQuest(QuestV2 quest, Action<VisualElement> onQuestPressed)
        {
            this.quest = quest;
            var isValid = quest != null;
            // Outfit quests get a fixed title instead of their own description.
            if (quest?.extra is NftQuestExtra nftQuestExtra && nftQuestExtra.texture_type == "outfit")
            {
                _text.text = "Full Avatar Outfit - Campaign 1";
            }
            else
            {
                _text.text = quest?.Text;
            }
            
            if (isValid)
            {
                var expAmount = quest.ExpReward;
                _exp.text = $"+ {expAmount}";

                // When there's no progress or no goal, display only the progress
                var hasProgress = quest.ProgressAt > 0;
                // Without progress, or without a positive goal, only the raw count is shown, which
                // also prevents division by zero below.
                var shouldDisplayOnlyProgress = !hasProgress || quest.ProgressMax <= 0;
                if (shouldDisplayOnlyProgress) _progress.text = $"{quest.ProgressAt}";
                else _progress.text = $"{quest.ProgressAt}/{quest.ProgressMax}";
                
                // When only the progress is displayed the ratio stays at zero, otherwise it's clamped to the goal
                var progressRatio = shouldDisplayOnlyProgress ? 0f : Mathf.Clamp01((float)quest.ProgressAt / quest.ProgressMax);
                    
                // Outfit quests keep an empty progress bar. Otherwise a quest without progress keeps the bar empty,
                // and the bar is sized by its progress ratio
                if (quest.extra is NftQuestExtra nftExtraQuest && nftExtraQuest.texture_type == "outfit")
                {
                    _progressBar.style.width = 0;
                }
                else
                {
                    // With progress and a goal the width goes back to the stylesheet value; with
                    // progress but no goal it takes the cell's own width.
                    _progressBar.style.width = quest.ProgressAt > 0
                        ? quest.ProgressMax > 0
                            ? new StyleLength(StyleKeyword.Null)
                            : new StyleLength((int) Mathf.Ceil(style.width.value.value))
                        : new StyleLength(0f);

                    // The height follows the ratio, floored to whole pixels.
                    _progressBar.style.height = new StyleLength(MathF.Floor(style.width.value.value * progressRatio));
                }
                
                // The missing-icon class is toggled both ways, so a reused cell does not keep a
                // stale state.
                if (_image.TryLoadSprite(quest.ImageUrl)) _image.RemoveFromClassList(UIDesignConstants.QuestMissingIcon);
                else _image.AddToClassList(UIDesignConstants.QuestMissingIcon);
            }

            // The handler is stored even for a null quest, so the cell still reports presses.
            _onQuestPressed = onQuestPressed;
        }

        /// <summary>
        /// Triggers the action delegate when pressed
        /// </summary>
        private void OnPress()
        {
            _onQuestPressed?.Invoke(this);
        }

#endregion
        
#region UnityInterface
        
        /// <summary>
        /// Text displayed in the upper-left corner
        /// </summary>
        [Bind] private UIOutlinedLabel _text;
        
        /// <summary>
        /// Quest progress bar
        /// </summary>
        [Bind] private VisualElement _progressBar;
        
        /// <summary>
        /// Numeric progress of the quest
        /// </summary>
        [Bind] private UIOutlinedLabel _progress;

        /// <summary>
        /// Ammount of EXP gained
        /// </summary>
        [Bind] private UIOutlinedLabel _exp;

        /// <summary>
        /// Icon for the quest
        /// </summary>
        [Bind] private UIImage _image;
        
#endregion

        private Action<VisualElement> _onQuestPressed;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsQuestCell, VisualElement.UxmlTraits>
        {
        }
    }
}
