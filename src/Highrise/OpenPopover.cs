/*
 * Describes one popover popup as an immutable command, with the same settings as the alert route
 * plus an origin element. Values are set once in the constructor and read through properties;
 * WithParent returns a new instance that keeps every setting, origin included, but the parent.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Opens a popover popup.
    /// </summary>
    public class OpenPopover : IPopupRoute, IAppCommand
    {
        private readonly UIView _view;
        /// <summary>
        /// Non-nullable and required as the second constructor argument, unlike the optional parent
        /// view; WithParent passes it through unchanged.
        /// </summary>
        private readonly VisualElement _origin;
        private readonly bool _closeOnBackgroundClick;
        private readonly bool _dimBackground;
        private readonly WalletConfig? _walletConfig;
        private readonly UIPopup.OnClosedDelegate? _onClosed;
        private readonly VisualElement? _parentView;
        private readonly bool _addToQueue;
        private readonly UIPopup.Animation _animation;
        private readonly PopupConfig _config;
        
        public UIView View => _view;
        public VisualElement Origin => _origin;
        public bool CloseOnBackgroundClick => _closeOnBackgroundClick;
        public bool DimBackground => _dimBackground;
        public WalletConfig? WalletConfig => _walletConfig;
        public UIPopup.OnClosedDelegate? OnClosed => _onClosed;
        public VisualElement? ParentView => _parentView;
        public bool ShouldBeQueued => _addToQueue;
        public UIPopup.Animation Animation => _animation;
        public PopupConfig Config => _config;

        /// <summary>
        /// Both view and origin are required; the defaults match the alert's: close on background
        /// click, dim the background, no queueing, slide and fade from the bottom, and no wallet
        /// config, callback or parent.
        /// </summary>
        public OpenPopover(
            UIView view,
            VisualElement origin,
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
            _origin = origin;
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
            // Builds a fresh object, so the original stays usable with its own parent.
            return new OpenPopover(
                _view,
                _origin,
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
