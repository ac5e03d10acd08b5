using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The screen that changes the account's password: the current password and the new one. A
    /// change goes back to the account page; a refused one shows the error.
    /// </summary>
    public class UIChangeAccountPassword : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIChangeAccountPassword, UxmlTraits> { }

        [Bind] private UITextField _currentPasswordField;
        [Bind] private UITextField _newPasswordField;
        [Bind] private UIButton    _changePasswordButton;
        [Bind] private UILabel     _errorLabel;

        /// <summary>A new screen from its layout.</summary>
        public static UIChangeAccountPassword Instantiate() => Instantiate<UIChangeAccountPassword>();

        protected override void Bind()
        {
            base.Bind();

            _currentPasswordField.isPasswordField = true;
            _newPasswordField.isPasswordField = true;
            _errorLabel.style.display = DisplayStyle.None;
            _changePasswordButton.clicked += () => _ = ChangePasswordAsync(this.CreateContext());
        }

        private async Task ChangePasswordAsync(AsyncContext ctx)
        {
            // The manager answers only whether the server took it (a wrong current password or a
            // new one it refuses is a failure).
            var changed = await UserManager.Instance.ChangePasswordAsync(ctx, _currentPasswordField.value, _newPasswordField.value);
            if (ctx.IsCancelled) return;

            if (changed)
            {
                NavigationController.Pop();
                return;
            }

            _errorLabel.text = Localize.Key("Settings.ChangePassword.Error");
            _errorLabel.style.display = DisplayStyle.Flex;
        }
    }
}
