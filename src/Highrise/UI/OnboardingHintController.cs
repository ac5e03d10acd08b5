using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An onboarding hint: a speaker's name and message, with an optional tap indicator; a tap on
    /// the hint runs the callback TapController set.
    /// </summary>
    public class OnboardingHintController : VisualElement
    {
        private const string UssHint = "onboarding-hint";
        private const string UssSpeaker = "onboarding-hint__speaker";
        private const string UssMessage = "onboarding-hint__message";
        private const string UssTapIndicator = "onboarding-hint__tap-indicator";

        private readonly Label _speaker = new Label();
        private readonly Label _message = new Label();
        private readonly VisualElement _tapIndicator = new VisualElement();
        private Action _onTap;

        public OnboardingHintController()
        {
            name = UssHint;
            AddToClassList(UssHint);
            _speaker.AddToClassList(UssSpeaker);
            _message.AddToClassList(UssMessage);
            _tapIndicator.AddToClassList(UssTapIndicator);
            Add(_speaker);
            Add(_message);
            Add(_tapIndicator);
            RegisterCallback<ClickEvent>(_ => _onTap?.Invoke());
        }

        public void SetData(string message, CutsceneSpeaker speaker)
        {
            _message.text = message;
            _speaker.text = speaker?.Name;
        }

        public void SetTapIndicatorVisible(bool visible) =>
            _tapIndicator.style.display = visible ? DisplayStyle.Flex : DisplayStyle.None;

        /// <summary>Runs onTap on each tap on the hint (it replaces the earlier callback).</summary>
        public void TapController(Action onTap) => _onTap = onTap;
    }
}
