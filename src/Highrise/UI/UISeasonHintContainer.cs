using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The container of the season HUD's hints: one hint at a time, a message with the name and
    /// picture of the speaker who says it and, when asked, a tap indicator. Tapping a shown hint
    /// (or hiding it) ends it and calls the action it was shown with.
    /// </summary>
    public class UISeasonHintContainer : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonHintContainer, VisualElement.UxmlTraits> { }

        public const string UssSeasonHintContainer = "season-hint-container";
        public const string UssShown = UssSeasonHintContainer + "--shown";
        public const string UssCutscene = UssSeasonHintContainer + "--cutscene";
        public const string UssTapIndicatorShown = UssSeasonHintContainer + "--tap-indicator";

        [Bind] private UILabel _message;
        [Bind] private UILabel _speakerName;
        [Bind] private UIImage _speakerImage;

        private Action _onFinished;

        public bool IsShown { get; private set; }

        public UISeasonHintContainer()
        {
            AddToClassList(UssSeasonHintContainer);
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => Hide());
        }

        /// <summary>
        /// Shows the hint, replacing the one shown before (which ends without calling its action).
        /// </summary>
        public void Show(string message, CutsceneSpeaker speaker, bool isCutscene, bool showTapIndicator, Action onFinished)
        {
            _onFinished = onFinished;
            _message.text = message;
            _speakerName.text = speaker?.Name;
            if (!string.IsNullOrEmpty(speaker?.ImageUrl))
                _speakerImage.LoadFromCdnUrl(speaker.ImageUrl);

            EnableInClassList(UssCutscene, isCutscene);
            EnableInClassList(UssTapIndicatorShown, showTapIndicator);
            AddToClassList(UssShown);
            IsShown = true;
        }

        /// <summary>
        /// Hides the shown hint and calls its action once; does nothing when no hint is shown.
        /// </summary>
        public void Hide()
        {
            if (!IsShown)
                return;

            IsShown = false;
            RemoveFromClassList(UssShown);

            var onFinished = _onFinished;
            _onFinished = null;
            onFinished?.Invoke();
        }
    }
}
