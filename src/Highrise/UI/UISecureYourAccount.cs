/*
 * Prompt that asks the user to secure their account. Binding tracks an open event and wires three
 * buttons, and each button tracks a press with its position, "login", "register" or "skip". Login
 * and "not now" both apply the view's unary minus to itself, while register applies unary plus to
 * a view created for the Register root type.
 */
using Highrise;
using Highrise.Client;
using Highrise.UI;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISecureYourAccount  : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UISecureYourAccount, VisualElement.UxmlTraits> { }
        
        protected override void Bind()
        {
            Services.Analytics.Track(EventCode.SecureAnAccountOpen);
            this.BindProperties(this);
            this.Q<UIButton>("login-button").clicked += () =>
            {
                _ = -this;
                // Pressing login tracks the same press event as the other buttons, with "login" as
                // its position.
                Services.Analytics.Track(EventCode.SecureAnAccountPress, AnalyticsParam.Position, "login");
            };
            this.Q<UIButton>("register-button").clicked += () =>
            {
                // Creates a view for the Register root type, applies unary plus to it and discards
                // the result.
                _ = +Create(RootHandler.RootTypes.Register);
                Services.Analytics.Track(EventCode.SecureAnAccountPress, AnalyticsParam.Position, "register");
            };
            this.Q<UIButton>("not-now-button").clicked += this.OnPress;
        }

        private void OnPress()
        {
            // Pressing "not now" tracks "skip" and then applies the same unary minus to the view
            // as the login button does.
            Services.Analytics.Track(EventCode.SecureAnAccountPress, AnalyticsParam.Position, "skip");
            _ = -this;
        }
    }
}
