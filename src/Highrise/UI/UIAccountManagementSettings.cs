/*
 * Builds the account management menu. Each of its five entries logs an entry-point analytics event
 * and then pushes its own settings page onto the navigation stack. The email and safety lock
 * entries show a warning badge while the account has no email, or no unverified phone number, on
 * file. UpdateUI sets those badges once in Bind. It runs again on every RegistrationStatusUpdated
 * signal, but only between OnDisplayBegin, which subscribes, and OnDispose, which unsubscribes.
 * That pairing keeps a disposed view from staying attached to the signal bus.
 */
using System;
using System.Collections.Generic;
using Highrise;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Analytics;
using Highrise.Signals;
using UnityAsync;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIAccountManagementSettings : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIAccountManagementSettings, UxmlTraits> { }
		
		[Bind] private VisualElement _emailButton;
		[Bind] private VisualElement _usernameButton;
		[Bind] private VisualElement _passwordButton;
		[Bind] private VisualElement _safetyLockButton;
		[Bind] private VisualElement _deleteAccountButton;
		
		private const string UssWarningBadge = "warning-badge";

		public static UIAccountManagementSettings Instantiate()
		{
			var instance = Create<UIAccountManagementSettings>();
			return instance;
		}

		protected override void Bind()
		{
			base.Bind();
			// Runs before the subscription in OnDisplayBegin exists, so the badges reflect the
			// account state at creation even if no signal ever arrives.
			UpdateUI();
			
			_emailButton.OnClick(() =>
			{
				// The five handlers differ only in the entry-point option they log and the page
				// they push; the screen location is always the manage-account screen.
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.Navigation.EntryPointClick, AnalyticsEvents.Parameters.SETTINGS_SCREEN_LOCATION, AnalyticsEvents.Settings.Navigation.ScreenLocationOptions.MANAGE_ACCOUNT_SCREEN, AnalyticsEvents.Parameters.ENTRY_POINT, AnalyticsEvents.Settings.Navigation.EntryPointOptions.UPDATE_EMAIL);
				// The email page links an address when none is on file and manages the one there otherwise.
				NavigationController.Push(UIEmailSettings.Instantiate());
			});

			_usernameButton.OnClick(() =>
			{
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.Navigation.EntryPointClick, AnalyticsEvents.Parameters.SETTINGS_SCREEN_LOCATION, AnalyticsEvents.Settings.Navigation.ScreenLocationOptions.MANAGE_ACCOUNT_SCREEN, AnalyticsEvents.Parameters.ENTRY_POINT, AnalyticsEvents.Settings.Navigation.EntryPointOptions.UPDATE_USERNAME);
				NavigationController.Push(UIUsernameChange.Instantiate());
			});
			
			_passwordButton.OnClick(() =>
			{
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.Navigation.EntryPointClick, AnalyticsEvents.Parameters.SETTINGS_SCREEN_LOCATION, AnalyticsEvents.Settings.Navigation.ScreenLocationOptions.MANAGE_ACCOUNT_SCREEN, AnalyticsEvents.Parameters.ENTRY_POINT, AnalyticsEvents.Settings.Navigation.EntryPointOptions.UPDATE_PASSWORD);
				NavigationController.Push(UIChangeAccountPassword.Instantiate());
			});
			
			_safetyLockButton.OnClick(() =>
			{
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.Navigation.EntryPointClick, AnalyticsEvents.Parameters.SETTINGS_SCREEN_LOCATION, AnalyticsEvents.Settings.Navigation.ScreenLocationOptions.MANAGE_ACCOUNT_SCREEN, AnalyticsEvents.Parameters.ENTRY_POINT, AnalyticsEvents.Settings.Navigation.EntryPointOptions.UPDATE_SAFETY_LOCK);
				NavigationController.Push(UISafetyLockSettings.Instantiate());
			});
			
			_deleteAccountButton.OnClick(() =>
			{
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.Navigation.EntryPointClick, AnalyticsEvents.Parameters.SETTINGS_SCREEN_LOCATION, AnalyticsEvents.Settings.Navigation.ScreenLocationOptions.MANAGE_ACCOUNT_SCREEN, AnalyticsEvents.Parameters.ENTRY_POINT, AnalyticsEvents.Settings.Navigation.EntryPointOptions.DELETE_ACCOUNT);
				NavigationController.Push(UIDeleteAccountSettings.Instantiate());
			});
		}

		/// <summary>
		/// Subscribes here, not in Bind, so that the handler is registered only once the view is
		/// displayed; OnDispose removes it.
		/// </summary>
		protected override void OnDisplayBegin()
		{
			SignalBus.Subscribe<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
		}
		
		protected override void OnDispose()
		{
			SignalBus.Unsubscribe<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
		}
		
		/// <summary>
		/// Rebuilds the class list of both buttons from the current account fields. The one-item
		/// list carries the warning-badge class and the empty list carries none. For example, an
		/// empty email with a phone number present badges the email button and leaves safety lock
		/// plain.
		/// </summary>
		private void UpdateUI()
		{
			// 1. Email
			if (string.IsNullOrEmpty(AccountManagement.Email))
			{
				var StateUnverified = new System.Collections.Generic.List<string>() { UssWarningBadge };
				_emailButton.SetClasses(StateUnverified);
			}
			else
			{
				_emailButton.SetClasses(new System.Collections.Generic.List<string>());
			}
			
			// 4. Safety Lock
			if (string.IsNullOrEmpty(AccountManagement.UnverifiedPhoneNumber))
			{
				// Like email, the badge is added while empty and removed once the number is set.
				var StateUnverified = new System.Collections.Generic.List<string>() { UssWarningBadge };
				_safetyLockButton.SetClasses(StateUnverified);
			}
			else
			{
				_safetyLockButton.SetClasses(new System.Collections.Generic.List<string>());
			}
		}

		/// <summary>
		/// The signal's contents are ignored; any registration change simply re-reads the account
		/// fields.
		/// </summary>
		private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
		{
			UpdateUI();
		}
	}
}
