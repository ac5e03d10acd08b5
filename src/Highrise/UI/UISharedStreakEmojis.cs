using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The emojis of a streak shared in a conversation: one fire a day of the streak.</summary>
    public class UISharedStreakEmojis : UIView
    {
        private readonly Label _emojis = new Label();

        public UISharedStreakEmojis() => Add(_emojis);

        public bool Displayed
        {
            get => this.IsDisplayed();
            set => Show(value);
        }

        public void SetEmoji(Highrise.Streaks.StreakInfo streakInfo)
        {
            _emojis.text = streakInfo == null ? string.Empty : string.Concat(System.Linq.Enumerable.Repeat("\U0001F525", System.Math.Max(0, streakInfo.StreakCount)));
            Show(streakInfo != null);
        }
    }
}
