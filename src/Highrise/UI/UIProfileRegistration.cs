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
			return Instantiate<UIProfileRegistration>();
		}

		protected override void Bind()
		{
			base.Bind();

			SetUpRegistrationData();
			SetUpNavigation();
			SetUpSocialLogin();
		}
		
		private void SetUpNavigation()
		{
			_emailButton.ClickedWithAudio += OnEmailPress;
			_termsAndPrivacy.OnLinkPress = OnLinkPress;
		}

		/// <summary>
		/// The name-and-password route: its steps (display name, email, password, username) push
		/// one another, the last one completes the registration.
		/// </summary>
		private void OnEmailPress()
		{
			_registrationData.Type = AnyLoginType.EMAIL;
			this.Push(UIProfileRegistrationDisplayName.Instantiate(this, _registrationData));
		}
		
		private void OnLinkPress(string link)
		{
			OpenWebpage(link);
		}
		
		/// <summary>
		/// The steps start from the user's current name.
		/// </summary>
		private void SetUpRegistrationData()
		{
			_registrationData = new RegistrationData { DisplayName = User.Local?.DisplayName ?? User.Local?.Username };
		}
		
		private void SetUpSocialLogin()
		{
			_socialLogin.Bind(this);
		}

		public void SetInputEnabled(bool enabled)
		{
			_emailButton.SetEnabled(enabled);
			_socialLogin.SetEnabled(enabled);
		}
		
		/// <summary>
		/// A social account's credentials are what the registration takes; the steps collect the
		/// rest.
		/// </summary>
		public void OnSocialLoginSuccess(LoginCredentials credentials)
		{
			_registrationData.Type = credentials.LoginType;
			_registrationData.Token = credentials.AccessToken;
			_registrationData.Email = credentials.Email;
			this.Push(UIProfileRegistrationDisplayName.Instantiate(this, _registrationData));
		}

		public void OnPhoneLoginPressed()
		{
			this.Push(new UIRegisterPhone(NavigationController, this, UIRegisterPhone.RegistrationType.LINK_PHONE_NUMBER_ONLY));
		}
		
		/// <summary>
		/// Without social login only the email route is offered.
		/// </summary>
		public void OnSocialLoginUnavailable()
		{
			_socialLogin.style.display = DisplayStyle.None;
			_orContainer.style.display = DisplayStyle.None;
		}
		
		public void OnPhoneNumberVerified(VerifiedPhoneNumber phoneNumber)
		{
			OnPhoneNumberVerificationCancelled();
			_registrationData.Type = AnyLoginType.PHONE_NUMBER;
			_registrationData.PhoneNumber = phoneNumber;
			_registrationData.Token = phoneNumber.AccessToken;
			this.Push(UIProfileRegistrationDisplayName.Instantiate(this, _registrationData));
		}

		/// <summary>The phone number flow's pages leave, and this page shows again.</summary>
		public void OnPhoneNumberVerificationCancelled()
		{
			var views = NavigationController?.Views;
			for (int i = views?.Count ?? 0; i > 1 && views[i - 1] != this; i--)
				NavigationController.Pop();
		}
	}
}
