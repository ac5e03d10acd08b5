using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The app's services as the create-post views reach them: touch feedback, work guarded
    /// against repeated taps, the signed-in user, the views' colours, the HR+ membership and the
    /// player's outfit.
    /// </summary>
    public static class MainContext
    {
        public static readonly GeneralFeedback GeneralProvider = new GeneralFeedback();
        public static readonly AntiClickSpam AntiClickSpamExtra = new AntiClickSpam();
        public static readonly UserState UserProvider = new UserState();
        public static readonly Styles StyleProvider = new Styles();
        public static readonly Monetization MonetizationProvider = new Monetization();
        public static readonly PlayerState PlayerProvider = new PlayerState();

        public class GeneralFeedback
        {
            public void TriggerVisualAndAudioFeedback(UITouchFeedback.Source source) => UITouchFeedback.Play(source);
        }

        public class AntiClickSpam
        {
            private bool _running;

            /// <summary>A new profile that holds back no tap; the caller sets what it prevents.</summary>
            public ClickSpamProfile DefaultClickSpamProfile => new ClickSpamProfile();

            /// <summary>
            /// Runs block with a new context and a loading overlay over the current view, which
            /// block disposes when done; a tap that asks again while one runs is ignored.
            /// </summary>
            public void Do(Action<AsyncContext, UILoadingCell> block)
            {
                if (_running)
                    return;

                _running = true;
                var overlay = Overlay(UIController.Instance?.GetPanelParent(), new ClickSpamProfile { PreventMultipleClick = true });
                overlay.OnDisposed(() => _running = false);
                block(AsyncContext.Create(), overlay);
            }

            /// <summary>Hands then what get answers, delay seconds from now.</summary>
            public void DoOnCompleted<T>(Func<T> get, Action<T> then, float delay) =>
                CaltaNia.Tweening.Tween.TweenDelayed(this, delay, () => then(get()));

            internal static UILoadingCell Overlay(VisualElement parent, ClickSpamProfile profile)
            {
                var overlay = new UILoadingCell();
                overlay.pickingMode = profile.PreventsAny ? PickingMode.Position : PickingMode.Ignore;
                parent?.Add(overlay);
                return overlay;
            }
        }

        public class UserState
        {
            public bool IsLoggedIn => User.Local != null;

            public User Me => User.Local;
        }

        public class Styles
        {
            /// <summary>The caption's box over the avatar: black at 40%.</summary>
            public Color SemanticColorBackgroundCreatePostCaptionContainer => new Color(0f, 0f, 0f, 0.4f);
        }

        public class Monetization
        {
            public bool IsMemberHRPlus() => User.Local?.IsSubscriber == true;
        }

        public class PlayerState
        {
            /// <summary>The outfit the local user wears.</summary>
            public Outfit SelectedOutfit => User.Local?.Outfit;
        }

        /// <summary>
        /// A loading overlay over view while the caller's work runs (the caller disposes it); it
        /// holds back taps as the profile says.
        /// </summary>
        public static Task<UILoadingCell> GetAntiClickSpamLoading(this UIView view, ClickSpamProfile clickSpamProfile = default) =>
            Task.FromResult(AntiClickSpam.Overlay(view, clickSpamProfile));
    }
}
