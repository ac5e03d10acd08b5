using System;
using System.Threading.Tasks;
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

	/// <summary>The countries and numbers the navigator's screens take.</summary>
	PhoneNumberManager Manager() => PhoneNumberManager.Instance;

	/// <summary>The country the number is most likely from (the device's region); Invalid when numbers can't be linked from it.</summary>
	Peltabex.PhoneNumberCountry ProbableCountry() => Manager().ProbableCountry();

	/// <summary>
	/// Sends a verification code to "callingCode:number" unless the context ends first; a number
	/// that is not valid is not sent. onLinkPress takes the links of the notice shown after.
	/// </summary>
	async Task SendVerificationCodeAsync(AsyncContext ctx, string number, Action<string> onLinkPress)
	{
		if (!Manager().TryValidatePhoneNumber(number, out var e164) || ctx.CancellationToken.IsCancellationRequested)
			return;
		await Highrise.Services.AccountManagementAPI.SendPhoneVerificationCodeAsync(e164);
	}

	/// <summary>Logs in with the account the credentials name (the number's own account), as the login screen does.</summary>
	void Login(Highrise.Networking.LoginCredentials credentials) => GameApplication.Instance.LoadGame(credentials);

	/// <summary>The settings flow goes back to the account management screen it started from (the stack's root).</summary>
	void ToAccountManagementSettings()
	{
		if (this is UINavigationView view)
			view.NavigationController?.PopToRoot();
	}
}
