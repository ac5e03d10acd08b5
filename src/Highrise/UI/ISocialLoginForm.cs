/*
 * A login form driven by social sign-in: it toggles input, receives credentials on success, and
 * handles phone login and the case where social login is unavailable.
 */
using Cpp2ILInjected;
using Highrise.Networking;

namespace Highrise.UI;

public interface ISocialLoginForm
{
	[Token(Token = "0x60021C9")]
	void SetInputEnabled(bool enabled);

	[Token(Token = "0x60021CA")]
	void OnSocialLoginSuccess(LoginCredentials credentials);

	[Token(Token = "0x60021CB")]
	void OnPhoneLoginPressed();

	[Token(Token = "0x60021CC")]
	void OnSocialLoginUnavailable();
}
