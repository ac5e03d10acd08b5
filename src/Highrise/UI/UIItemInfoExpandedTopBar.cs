/*
 * Top bar for the expanded item info view, holding a close button, an optional "more" button and
 * an optional wallet over a background. Instantiate builds the bar and wires the button callbacks.
 * SetConfiguration then records whether the more button and the wallet apply, and SetProgress uses
 * those flags to show, fade or collapse the bar. SetConfiguration must therefore run before
 * SetProgress, or both flags stay false and only the close button can appear. The configureWallet
 * callback both prepares the wallet and, through its return value, decides whether it is shown.
 */
using Highrise.Model;
using Highrise.Lib.Database;
using UnityEngine.UIElements;
using System;

namespace Highrise.UI
{
    public class UIItemInfoExpandedTopBar : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIItemInfoExpandedTopBar, UxmlTraits> { }

        [Bind] private VisualElement _background;
        [Bind] private UIWallet _wallet;
        [Bind] private UIButton _closeButton;
        [Bind] private UIButton _moreButton;

        private Action _onClose;
        private Action<UIButton> _onMore;

        private ItemInfoConfiguration? _configuration;

        private const float ButtonsInitialOffset = 20;
        private const float ButtonsProgress = 0.9f;

        private bool _hasMoreButton;
        private bool _hasWallet;

        private Func<UIWallet, ItemInfoConfiguration?, bool> _configureWallet;

        /// <summary>
        /// onClose and onMore are invoked without a null check when their buttons are clicked, so
        /// both must be non-null.
        /// </summary>
        public static UIItemInfoExpandedTopBar Instantiate(Action onClose, Action<UIButton> onMore, Func<UIWallet, ItemInfoConfiguration?, bool> configureWallet)
        {
            UIItemInfoExpandedTopBar bar = new UIItemInfoExpandedTopBar();
            bar.SetUp(onClose, onMore, configureWallet);
            return bar;
        }

        protected override void Bind()
        {
        }

        /// <summary>
        /// Each button plays a sound on pointer down, which arrives before the click event fired on
        /// release. The close and more buttons use different VeryMoney clips.
        /// </summary>
        private void SetUp(Action onClose, Action<UIButton> onMore, Func<UIWallet, ItemInfoConfiguration?, bool> configureWallet)
        {
            _onClose = onClose;
            _onMore = onMore;

            _configureWallet = configureWallet;

            _closeButton.RegisterCallback<ClickEvent>(evt => OnCloseButtonPress());
            _closeButton.RegisterCallback<PointerDownEvent>(evt => AudioManager.PlayOneShot(VeryMoney.MoneyNegative, 7));

            _moreButton.RegisterCallback<ClickEvent>(evt => OnMoreButtonPress());
            _moreButton.RegisterCallback<PointerDownEvent>(evt => AudioManager.PlayOneShot(VeryMoney.MoneyPositive, 7));
        }

        /// <summary>
        /// Both flags are reset first, so a configuration without the more option or a wallet
        /// clears what an earlier call set. The background becomes visible when any button applies
        /// but is left at opacity 0, so it stays transparent until SetProgress raises its opacity.
        /// </summary>
        public void SetConfiguration(ItemInfoConfiguration? configuration)
        {
            _configuration = configuration;
            _hasMoreButton = false;
            _hasWallet = false;
            bool hasButtons = false;
            if(_configuration.HasValue)
            {
                if(_configuration.Value.Options != null)
                {
                    if(_configuration.Value.Options.MoreButton)
                    {
                        _hasMoreButton = true;
                        _moreButton.SetDisplay(true);
                        _moreButton.SetEnabled(true);
                        hasButtons = true;
                    }
                }
            }

            // The callback's result decides the wallet's display and, read back through
            // IsDisplayed, also sets _hasWallet for SetProgress.
            _wallet.SetDisplay(_configureWallet(_wallet, _configuration));
            if (_wallet.IsDisplayed)
            {
                hasButtons = true;
                _hasWallet = true;
                _wallet.SetPosition(Position.Relative);
                _wallet.SetSize(SizeMode.Percent, SizeMode.Percent);
                _wallet.SetMargin(0, 0, 0, 0);
            }

            if (hasButtons)
            {
                _closeButton.SetDisplay(true);
                _closeButton.SetEnabled(true);
                _closeButton.SetPosition(Position.Relative);
                _closeButton.SetSize(SizeMode.Percent, SizeMode.Percent);
                _closeButton.SetMargin(0, 0, 0, 0);
            }
            _background.visible = hasButtons;
            _background.SetPosition(Position.Relative);
            _background.SetSize(SizeMode.Percent, SizeMode.Percent);
            _background.SetMargin(0, 0, 0, 0);
            _background.SetOpacity(0);
        }

        /// <summary>
        /// A negative progress collapses the bar; zero or more lays the controls out inline and
        /// fades the wallet and background in. For example, 0.5 shows them at half opacity with
        /// close enabled. At 0 the close button is shown but disabled, and the wallet and
        /// background are fully transparent.
        /// </summary>
        public void SetProgress(float progress)
        {
            if(progress >= 0)
            {
                _closeButton.SetDisplay(true);
                // Enabled only above zero, so a bar that has not started appearing cannot be
                // closed.
                _closeButton.SetEnabled(progress > 0);
                _closeButton.SetPosition(Position.Relative);
                _closeButton.SetSize(SizeMode.Percent, SizeMode.Percent);
                _closeButton.SetMargin(0, 0, 0, 0);
                _moreButton.SetDisplay(_hasMoreButton);
                _moreButton.SetEnabled(_hasMoreButton);
                if(_hasMoreButton)
                {
                    _moreButton.SetPosition(Position.Relative);
                    _moreButton.SetSize(SizeMode.Percent, SizeMode.Percent);
                    _moreButton.SetMargin(0, 0, 0, 0);
                }
                _wallet.SetDisplay(_hasWallet);
                _wallet.SetOpacity(progress);
                if(_hasWallet)
                {
                    _wallet.SetPosition(Position.Relative);
                    _wallet.SetSize(SizeMode.Percent, SizeMode.Percent);
                    _wallet.SetMargin(0, 0, 0, 0);
                }
                // Unlike SetConfiguration, the close button alone does not make the background
                // visible here.
                _background.visible = _hasWallet || _hasMoreButton;
                _background.SetPosition(Position.Relative);
                _background.SetSize(SizeMode.Percent, SizeMode.Percent);
                _background.SetMargin(0, 0, 0, 0);
                _background.SetOpacity(progress);
            }
            else
            {
                // In the collapsed state the background leaves the layout flow with a 20-unit
                // margin on each side, and every control is hidden.
                _background.SetPosition(Position.Absolute);
                _background.SetSize(SizeMode.Auto, SizeMode.Auto);
                _background.SetMargin(ButtonsInitialOffset, ButtonsInitialOffset, ButtonsInitialOffset, ButtonsInitialOffset);
                _closeButton.SetDisplay(false);
                _moreButton.SetDisplay(false);
                _wallet.SetDisplay(false);
                _background.SetOpacity(0);
            }
        }

        private void OnCloseButtonPress()
        {
            _onClose();
        }

        private void OnMoreButtonPress()
        {
            _onMore(_moreButton);
        }
    }
}
