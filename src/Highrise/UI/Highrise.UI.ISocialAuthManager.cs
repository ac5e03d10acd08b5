/*
 * Declares social sign-in for an AnyLoginType. Callers check support, initialize, then
 * authenticate. Results come back through a callback that receives nullable LoginCredentials and a
 * string. The provider's raw response comes in as a NameValueCollection.
 */
using Cpp2ILInjected;
using fbs.networking.http;
using Highrise.Networking;
using System;
using System.Collections.Specialized;

namespace Highrise.UI
{
	[Token(Token = "0x20009FF")]
	public interface ISocialAuthManager
	{
		[Token(Token = "0x60033C7")]
		void Initialize(AnyLoginType serviceType);

		/// <summary>
		/// The credentials are nullable, so the callback must handle receiving no credentials.
		/// </summary>
		[Token(Token = "0x60033C8")]
		void Authenticate(AnyLoginType serviceType, Action<LoginCredentials?, string> callback);

		[Token(Token = "0x60033C9")]
		void OnSocialAuthProviderResponse(NameValueCollection response);

		[Token(Token = "0x60033CA")]
		bool DoesPlatformSupport(AnyLoginType serviceType);

		/// <summary>The navigation controller that the provider's own screens open in.</summary>
		void SetSubViewController(UINavigationController controller);
	}
}
