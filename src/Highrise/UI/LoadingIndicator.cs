/*
 * A spinner element that runs a looping tween while it is attached to a panel and not hidden.
 * Attach and detach callbacks start and stop the tween. Show and Hide switch the display and the
 * _hidden flag that BeginAnimation checks. Enable and Disable let several named keys share one
 * indicator, which hides once no key holds it.
 */
using System;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class LoadingIndicator : VisualElement {
        Tween _animation;
        bool _hidden;

        public class UxmlFactory : UxmlFactory<LoadingIndicator, VisualElement.UxmlTraits> { }

        public LoadingIndicator() {
            // The default size is 162 pixels square.
            style.width = style.height = 162;
            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        }

        /// <summary>
        /// Intense makes the indicator 533 pixels square; both branches register the same panel
        /// callbacks.
        /// </summary>
        public LoadingIndicator(bool intense) {
            if (intense)
            {
                style.width = style.height = 533f;
                RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
                RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            }
            else
            {
                style.width = style.height = 162;
                RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
                RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            }
        }

        public void Show() {
            _hidden = false;
            style.display = DisplayStyle.Flex;
            // When the element is off any panel, the tween waits for the attach callback instead.
            if (panel != null)
                BeginAnimation();
        }

        public void Hide() {
            _hidden = true;
            style.display = DisplayStyle.None;
            EndAnimation();
        }

        /// <summary>
        /// Held in a set, so a key enabled twice needs only one Disable. Hide does not clear this
        /// set.
        /// </summary>
        private readonly System.Collections.Generic.HashSet<string> _enabledBy = new System.Collections.Generic.HashSet<string>();

        /// <summary>Shows the indicator for what key names (it stays while any key holds it).</summary>
        public void Enable(string key) {
            _enabledBy.Add(key);
            Show();
        }

        /// <summary>Lets key go; the indicator hides once no key holds it.</summary>
        public void Disable(string key) {
            _enabledBy.Remove(key);
            if (_enabledBy.Count == 0)
                Hide();
        }

        /// <summary>
        /// Starts the spinning tween (not while hidden) or stops it; the display is left as it is.
        /// </summary>
        public void SetAnimationPlay(bool play) {
            if (play)
                BeginAnimation();
            else
                EndAnimation();
        }

        private void OnAttachToPanel(AttachToPanelEvent evt) {
            BeginAnimation();
        }

        private void OnDetachFromPanel(DetachFromPanelEvent evt) {
            EndAnimation();
        }

        private void BeginAnimation() {
            // _animation equal to default(Tween) means no tween is running, so repeated calls
            // never start a second one, and a hidden indicator starts none. SetLoops(-1) repeats
            // the 2-second InBack cycle without end.
            if (Equals(_animation, default(Tween)) && !_hidden) {
                _animation = new Tween()
                    .SetTarget(this)
                    .SetLoops(-1)
                    .SetEase(Ease.InBack)
                    .SetDuration(2f)
                    .OnComplete(EndAnimation);
            }
        }

        private void EndAnimation() {
            if (!Equals(_animation, default(Tween)))
                _animation.Stop();
            // Reset to default so the next BeginAnimation can create a fresh tween.
            _animation = default;
        }
    }
}
