/*
 * Shows a connection-problem indicator while a session has lost its connection. Session signals
 * drive it: a lost connection calls Show, while session begin, session end and a restored
 * connection call Hide, and Bind starts it hidden. Only one tween is kept in _tween, and both Show
 * and Hide finish the previous one first, so two animations never run on the element at once.
 */
using System;
using Highrise;
using Highrise.Signals;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIConnectionIssueIndicator : UIView
    {
        private Tween? _tween;
        
        protected override void Bind()
        {
            Signal.Subscribe<SessionBegin>(OnSessionBegin);
            Signal.Subscribe<SessionEnd>(OnSessionEnd);
            Signal.Subscribe<SessionConnectionLost>(OnSessionConnectionLost);
            Signal.Subscribe<SessionConnectionRestored>(OnSessionConnectionRestored);
            
            Hide();
        }

        protected override void OnDispose()
        {
            Signal.Unsubscribe<SessionBegin>(OnSessionBegin);
            Signal.Unsubscribe<SessionEnd>(OnSessionEnd);
            Signal.Unsubscribe<SessionConnectionLost>(OnSessionConnectionLost);
            Signal.Unsubscribe<SessionConnectionRestored>(OnSessionConnectionRestored);
            
            _tween?.Finish();
            _tween = null;
        }

        private void Show()
        {
            _tween?.Finish();

            // Coming from hidden, a 0.5 s tween runs from 100 to 0. If the element is already
            // visible, a speed-based tween at 250 heads to 0 without setting a From value, so it
            // does not jump back to 100.
            _tween = style.display == DisplayStyle.None ? 
                Tween.CreateUsingStartToOn(this, 0.5f).From(100.0f).To(0.0f).SetEase(Ease.OutSine): 
                Tween.CreateUsingSpeedOn(this, 250.0f).To(0.0f).SetEase(Ease.OutSine);

            // Display is set only after the check above, because that check reads whether the
            // element was hidden.
            style.display = DisplayStyle.Flex;
        }

        private void Hide()
        {
            if(_tween != null)
            {
                _tween.Value.Finish();
                _tween = null;
            }

            style.display = DisplayStyle.None;
        }

        private void OnSessionBegin(SessionBegin _) => Hide();

        private void OnSessionEnd(SessionEnd _) => Hide();

        private void OnSessionConnectionLost(SessionConnectionLost _) => Show();

        private void OnSessionConnectionRestored(SessionConnectionRestored _) => Hide();

        #region UxmlFactory
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIConnectionIssueIndicator, VisualElement.UxmlTraits>
        {
        }
        #endregion
    }
}
