/*
 * Describes one modal popup as an immutable command, shaped like the alert route but with
 * different options: a flag to create a navigation controller, a ShouldClose delegate in place of
 * a close callback, a flag to prevent container hiding and a common navigation value, with no
 * background dimming setting. Values are fixed in the constructor and read through properties;
 * WithParent returns a new instance that keeps every setting but the parent.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Opens a modal popup.
    /// </summary>
    public class OpenModal : IPopupRoute, IAppCommand
    {
        private readonly UIView _view;
        private readonly bool _createNavController;
        private readonly WalletConfig? _walletConfig;
        private readonly VisualElement? _parentView;
        /// <summary>
        /// Null unless a delegate is passed to the constructor.
        /// </summary>
        private readonly UIPopup.ShouldCloseDelegate? _shouldClose;
        private readonly UIPopup.Animation _animation;
        private readonly bool _addToQueue;
        private readonly bool _preventContainerHiding;
        private readonly bool _closeOnBackgroundClick;
        private readonly PopupConfig _config;
        private readonly UICommonNavigation _commonNavigation;
        
        public UIView View => _view;
        public VisualElement? ParentView => _parentView;
        public UIPopup.ShouldCloseDelegate? ShouldClose => _shouldClose;
        public UIPopup.Animation Animation => _animation;
        public bool ShouldBeQueued => _addToQueue;
        public bool PreventContainerHiding => _preventContainerHiding;
        public PopupConfig Config => _config;
        public bool CreateNavController => _createNavController;
        public WalletConfig? WalletConfig => _walletConfig;
        public bool CloseOnBackgroundClick => _closeOnBackgroundClick;
        public UICommonNavigation CommonNavigation => _commonNavigation;

        /// <summary>
        /// Only the view is required; unlike the alert, the default animation is SlideInBottom, and
        /// by default no navigation controller is created, the container may hide, the popup is not
        /// queued and a background click closes it.
        /// </summary>
        public OpenModal(
            UIView view,
            bool createNavController = false,
            WalletConfig? walletConfig = null,
            VisualElement? parentView = null,
            UIPopup.ShouldCloseDelegate? shouldClose = null,
            UIPopup.Animation animation = UIPopup.Animation.SlideInBottom,
            bool addToQueue = false,
            bool preventContainerHiding = false,
            bool closeOnBackgroundClick = true,
            PopupConfig config = default,
            UICommonNavigation commonNavigation = default)
        {
            _view = view;
            _createNavController = createNavController;
            _walletConfig = walletConfig;
            _parentView = parentView;
            _shouldClose = shouldClose;
            _animation = animation;
            _addToQueue = addToQueue;
            _preventContainerHiding = preventContainerHiding;
            _closeOnBackgroundClick = closeOnBackgroundClick;
            _config = config;
            _commonNavigation = commonNavigation;
        }
        
        public IPopupRoute WithParent(VisualElement parentView)
        {
            // Arguments follow the constructor's parameter order, which differs from the field
            // order; a new constructor parameter must be added to this call too, or the copy
            // silently falls back to that parameter's default.
            return new OpenModal(
                _view,
                _createNavController,
                _walletConfig,
                parentView,
                _shouldClose,
                _animation,
                _addToQueue,
                _preventContainerHiding,
                _closeOnBackgroundClick,
                _config,
                _commonNavigation
            );
        }
    }
}
