using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// Receives the outcome of phone verification: either a verified number or a cancellation.
/// </summary>
public interface IPhoneNumberNavigator
{
	[Token(Token = "0x60037BE")]
	void OnPhoneNumberVerified(VerifiedPhoneNumber verified);

	[Token(Token = "0x60037BF")]
	void OnPhoneNumberVerificationCancelled();

	/// <summary>Onboarding goes on to the appearance settings, pushed over the navigator's screen.</summary>
	void ToAppearanceSettings()
	{
		if (this is UINavigationView view)
			view.NavigationController?.Push(UIAppearanceSettings.Instantiate());
	}

	/// <summary>The settings flow goes back to the account management screen it started from (the stack's root).</summary>
	void ToAccountManagementSettings()
	{
		if (this is UINavigationView view)
			view.NavigationController?.PopToRoot();
	}
}
