using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.networking.socket.shop;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Localization;

namespace Highrise.UI
{
    public class UIRedeemPromoCode : UINavigationView
    {
        private const int MinCodeLength = 4;

        [Bind] private UITextField    _redeemTextField;
        [Bind] private UILabel        _errorLabel;
        [Bind] private UnityEngine.UIElements.Image _errorIcon;
        [Bind] private UIButton       _redeemButton;
        [Bind] private UIKeyboardContainer _keyboardContainer;

        /// <summary>
        /// Instantiate a new instance of the UIRedeemPromoCode from it's UXML
        /// </summary>
        public static UIRedeemPromoCode Instantiate()
        {
            return UINavigationView.Instantiate<UIRedeemPromoCode>(ViewFlags.RootView);
        }

        protected override void Bind()
        {
            base.Bind();

            _redeemTextField.RegisterValueChangedCallback(evt => OnCodeChanged(evt.newValue));
            _redeemButton.clicked += OnRedeemClicked;
            _redeemButton.RegisterCallback<PointerDownEvent>(OnRedeemPointerDown);
        }

        private void OnCodeChanged(string newCode)
        {
            var canSend = newCode is not null && newCode.Length >= MinCodeLength;
            _redeemButton.SetEnabled(canSend);

            if (_errorLabel is not null)
                _errorLabel.style.display = DisplayStyle.None;
            if (_errorIcon is not null)
                _errorIcon.style.display = DisplayStyle.None;
        }

        private bool KeyboardVisible()
        {
#if UNITY_IOS
            return _keyboardContainer.KeyboardHeight > 0;
#else
            return true;
#endif
        }

        private void OnRedeemPointerDown(PointerDownEvent evt)
        {
            var needsKeyboard = KeyboardVisible();
            _redeemButton.SetMeta("focusedTextField", needsKeyboard);
        }

        private void OnRedeemClicked()
        {
            var focusedTextField = _redeemButton.GetPropertyMeta("focusedTextField") is true;
            _redeemButton.EnableInClassList("KeyboardButtonWithInput", focusedTextField);
            _redeemButton.SetEnabled(false);

            if (focusedTextField)
                _ = _keyboardContainer.HideKeyboard();

            RedeemCode();
        }

        private void RedeemCode()
        {
            var code = _redeemTextField.value;
            if (string.IsNullOrEmpty(code) || code.Length < MinCodeLength)
                return;

            _ = RedeemCodeAsync(this.CreateContext());

            async Task RedeemCodeAsync(AsyncContext ctx)
            {
                var response = await Highrise.Client.Request
                    .RedeemCode(_redeemTextField.value)
                    .Create(Session.Instance!)
                    .BindContext(ctx)
                    .NetAwait();

                if (ctx.IsCancelled) return;

                HandleResponse(response);
            }
        }

        private void HandleResponse(RedeemCouponCodeResponse response)
        {
            if (response.Code == RedeemCouponCodeResponseCode.Success)
            {
                ShowSuccess(response.Success.Value);
                ViewManager.Account.RefreshProfile();
            }
            else if (response.Error == PromoCodeErrorType.TOO_MANY_ATTEMPTS)
            {
                ShowError(UIString.PromoCodes_Error_TooMany);
            }
            else
            {
                ShowError(UIString.PromoCodes_Error);
            }
        }

        private void ShowSuccess(RedeemCouponCodeSuccessResponse success)
        {
            var context = new UIRedeemSuccessViewModel
            {
                reward   = success.Rewards(0),
                rewards  = success.Rewards,
                unclaimed = success.RemainingCount > 0,
                items    = Enumerable.Range(0, success.RewardsLength)
                    .Select(i => GameItem.FromType(success.Rewards(i).Value.Type, success.Rewards(i).Value.Id))
                    .ToArray()
            };

ViewManager.Root.ShowConfirm<ConfirmPromoCodeRedeemed>(context);
        }

        private void ShowError(LocalizedString error)
        {
            _errorLabel.text = error;
            _errorLabel.style.display = DisplayStyle.Flex;
            _errorIcon.style.display = DisplayStyle.Flex;
        }

        public new class UxmlFactory : UxmlViewFactory<UIRedeemPromoCode, VisualElement.UxmlTraits> { }
    }
}
