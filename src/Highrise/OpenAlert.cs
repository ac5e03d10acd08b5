/*
 * Describes one alert popup as an immutable command: the view to show, whether a background click
 * closes it and whether the background dims, an optional wallet config, close callback and parent
 * element, whether it is queued, its animation and its popup config. Constructor values go into
 * readonly fields and are exposed through getter properties, while the text fields are set through
 * object initializers. WithParent is the one method, and it yields a copy bound to another parent
 * instead of changing this instance.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Opens an alert popup.
    /// </summary>
    public class OpenAlert : IPopupRoute, IAppCommand
    {
        private readonly UIView _view;
        private readonly bool _closeOnBackgroundClick;
        private readonly bool _dimBackground;
        private readonly WalletConfig? _walletConfig;
        private readonly UIPopup.OnClosedDelegate? _onClosed;
        private readonly VisualElement? _parentView;
        /// <summary>
        /// Exposed under the name ShouldBeQueued rather than AddToQueue, so search for both names
        /// when tracing queue behaviour.
        /// </summary>
        private readonly bool _addToQueue;
        private readonly UIPopup.Animation _animation;
        private readonly PopupConfig _config;
        
        public UIView View => _view;
        public bool CloseOnBackgroundClick => _closeOnBackgroundClick;
        public bool DimBackground => _dimBackground;
        public WalletConfig? WalletConfig => _walletConfig;
        public UIPopup.OnClosedDelegate? OnClosed => _onClosed;
        public VisualElement? ParentView => _parentView;
        public bool ShouldBeQueued => _addToQueue;
        public UIPopup.Animation Animation => _animation;
        public PopupConfig Config => _config;

        /// <summary>
        /// An alert of text: its title and description (localization keys), its button's text and
        /// whether the description is bold; Source names where it was opened from.
        /// </summary>
        public string Key { get; init; }
        public string DescriptionKey { get; init; }
        public string Button { get; init; }
        public bool InBold { get; init; }
        public string Source { get; init; }

        /// <summary>
        /// Only the view is required; by default the alert closes on a background click, dims the
        /// background, is not queued, slides and fades from the bottom, and has no wallet config,
        /// close callback or parent.
        /// </summary>
        public OpenAlert(
            UIView view,
            bool closeOnBackgroundClick = true,
            bool dimBackground = true,
            WalletConfig? walletConfig = null,
            UIPopup.OnClosedDelegate? onClosed = null,
            VisualElement? parentView = null,
            bool addToQueue = false,
            UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom,
            PopupConfig config = default)
        {
            _view = view;
            _closeOnBackgroundClick = closeOnBackgroundClick;
            _dimBackground = dimBackground;
            _walletConfig = walletConfig;
            _onClosed = onClosed;
            _parentView = parentView;
            _addToQueue = addToQueue;
            _animation = animation;
            _config = config;
        }
        
        public IPopupRoute WithParent(VisualElement parentView)
        {
            return new OpenAlert(
                _view,
                _closeOnBackgroundClick,
                _dimBackground,
                _walletConfig,
                _onClosed,
                parentView,
                _addToQueue,
                _animation,
                _config
            );
        }
    }
}
