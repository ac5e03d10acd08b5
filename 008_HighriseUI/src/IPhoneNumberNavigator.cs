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
}
