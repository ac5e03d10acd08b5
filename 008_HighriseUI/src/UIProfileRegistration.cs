using System;
using fbs.networking.http;
using Highrise.Networking;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using JetBrains.Annotations;

namespace Highrise.UI
{
	/// <summary>
	/// Holds what the chosen sign-up route collects. As a struct, assigning it copies every field,
	/// so edits to a copy do not reach _registrationData.
	/// </summary>
	public struct RegistrationData
	{
		public string Email { get; set;}
		public string Password { get; set;}
		public string Username { get; set;}
		public string DisplayName { get; set;}
		public AnyLoginType Type { get; set;}
		public string Token { get; set;}
		public VerifiedPhoneNumber PhoneNumber { get; set;}
		public DateTime Birthday { get; set;}
	}
	
	/// <summary>
	/// Receives callbacks from the social login form and the phone-number flow.
	/// </summary>
	public class UIProfileRegistration : UINavigationView, ISocialLoginForm, IPhoneNumberNavigator
	{
		/// <summary>
		/// Keeps Unity's managed code stripping from removing the factory, which is only reached
		/// through UXML.
		/// </summary>
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIProfileRegistration, UxmlTraits> {}
	
		[Bind] private UIButton _emailButton;
		[Bind] private UISocialLogin _socialLogin;
		[Bind] private UILabel _termsAndPrivacy;
		[Bind] private VisualElement _orContainer;
		
		private RegistrationData _registrationData;
		
		public static UIProfileRegistration Instantiate()
		{
			return null;
		}

		protected override void Bind() {}
		
		private void SetUpNavigation()
		{}

		private void OnEmailPress()
		{}
		
		private void OnLinkPress(string link)
		{}
		
		private void SetUpRegistrationData()
		{}
		
		private void SetUpSocialLogin()
		{}

		public void SetInputEnabled(bool enabled)
		{}
		
		public void OnSocialLoginSuccess(LoginCredentials credentials)
		{}

		public void OnPhoneLoginPressed() {}
		
		public void OnSocialLoginUnavailable() {}
		
		public void OnPhoneNumberVerified(VerifiedPhoneNumber phoneNumber) {}
		public void OnPhoneNumberVerificationCancelled() {}
	}
}
