using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using System.Threading.Tasks;
using Highrise;
using Highrise.Client;
using Highrise.Signals;
using Highrise.Analytics;

namespace Highrise.UI
{
	/// <summary>
	/// Privacy Center >> Find Me screen - Contacts flow
	/// </summary>
	public partial class UIContactsFindMe : UINavigationView, IPhoneNumberNavigator, IFlowTrackerReporter<UploadContactsResponse>
	{
		[Bind] private UILabel _description;
		[Bind] private UILabel _disabledCaption;
		[Bind] private UIButton _enableFindMe;
		[Bind] private UIButton _disableFindMe;
		[Bind] private UIButton _cancel;
		
		private AsyncContext _loadContext;
		private AsyncContext _actionContext;
		private PrivacySettings _settings;

		public static UIContactsFindMe Instantiate()
		{
			var screenPrefab = AssetProvider.GetAsset<VisualTreeAsset>(UIResources.ContactsFindMeScreenPath);
			return UINavigation.PushView<UIContactsFindMe>(screenPrefab);
		}

		protected override void Bind()
		{
			PZColorScheme scheme;
			bool isHighlight = EventManager.RegisterEventColor((int)MarketingEventID.BillionUsersEvent, out scheme);
			_background.StyleSheets.Add(isHighlight ? UIResources.EventDarkBackgroundStyle : UIResources.BackgroundStyle);
			AnalyticsManager.ReportEvent(DevEventName.find_me_ftux_screen_open);
			_backButton.Clicked += _cancel.Invoke;
			_cancel.clicked += Pop;

			_actionContext = new AsyncContext();
			_loadContext = new AsyncContext();
			
			LoadSettings();
			UpdateUI();
			PhoneNumberNavigationManager.Provider = this;

			_enableFindMe.Tapped += OnEnableFindMePress;
			_disableFindMe.Tapped += OnDisableFindMePress;
			
			SignalBus.AddListener<UserPrivacyUpdated>(OnUserPrivacyUpdated);

			// Holds a load entry that lasts as long as this view.
			this.WaitForDispose(LoadManager.AddLoad($"[{GetType().Name}]"));
		}

		protected override void OnDispose()
		{
			SignalBus.RemoveListener<UserPrivacyUpdated>(OnUserPrivacyUpdated);
			_loadContext?.Dispose();
			_actionContext?.Dispose();
			_backButton.Clicked -= _cancel.Invoke;
			PhoneNumberNavigationManager.Provider = null;
			_enableFindMe.Tapped -= OnEnableFindMePress;
			_disableFindMe.Tapped -= OnDisableFindMePress;
		}

		private async void LoadSettings()
		{
			_settings = await PrivacyManager.GetPrivacySettings(_loadContext.Token);
			UpdateUI();
		}

		private void OnEnableFindMePress()
		{
			EnableFindMe();
			// Pop runs right after EnableFindMe starts the async work, so the action goes on after
			// the view is gone.
			Pop();
		}

		private void EnableFindMe()
		{
			if (AppRPC.Platform.PermissionManager.IsContactsPermissionDenied())
			{
				AppRPC.Platform.PermissionManager.OpenPlatformPermissionSettings(PermissionType.Contacts);
			}
			else
			{
				// The intro step is reported before the confirmation dialog, so it is sent even
				// when the user then declines.
				ReportFlowAnalytics(new UploadContactsResponse {status = "Approved"}, AttributionValues.FlowSource.edit, SceneFlowStep.intro.ToString(), false);
				DoAsyncAction("Enable Find Me?", async () => {
					var result = await PrivacyManager.UpsertPrivacySetting(PrivacyType.contacts, Visibility.Everyone, _actionContext.Token);
					if (result == UpsertPrivacyResult.Success)
					{
						var contactsResult = await ContactsManager.UploadContacts(_actionContext.Token);
						// The flow counts as completed only when the contacts upload returned a
						// response; a null response is dropped by ReportFlowAnalytics.
						ReportFlowAnalytics(contactsResult, AttributionValues.FlowSource.edit, SceneFlowStep.complete.ToString(), contactsResult != null);
						UpdateUI();
					}
				});
			}
		}

		private void OnDisableFindMePress()
		{
			ReportFlowAnalytics(new UploadContactsResponse {status = "Declined"}, AttributionValues.FlowSource.edit, SceneFlowStep.intro.ToString(), false);

			DoAsyncAction("Disable Find Me?", async () => {
				var result = await PrivacyManager.UpsertPrivacySetting(PrivacyType.contacts, Visibility.Nobody, _actionContext.Token);
				if (result == UpsertPrivacyResult.Success)
				{
					UIToast.Instantiate("Find Me Disabled");
					ReportFlowAnalytics(new UploadContactsResponse {status = "Declined"}, AttributionValues.FlowSource.edit, SceneFlowStep.complete.ToString(), true);
				}
			});
		}

		/// <summary>
		/// Runs an action once no other action is in flight, asking for confirmation first only
		/// when the current visibility is Everyone. Requires _settings to be loaded; until
		/// LoadSettings completes, _settings is null and the switch throws.
		/// </summary>
		private async void DoAsyncAction(string confirmationTitle, System.Func<Task> action)
		{
			if (_actionContext.IsLoading)
				return;
			
			switch (_settings.Visibility)
			{
				case Visibility.Everyone:
					if (await UIPopup.ConfirmationDialogue(confirmationTitle))
					{
						// Checked again after the dialog because the wait can overlap another
						// action that started meanwhile; without it, two upserts could run at
						// once.
						if (_actionContext.IsLoading)
							return;

						// The inner context is tied to _actionContext so that IsLoading reads true
						// while the action runs, which is what the guards above test.
						using (var innerContext = new AsyncContext(_actionContext))
							await action();
					}
					break;
				default:
					using (var innerContext = new AsyncContext(_actionContext))
						await action();
					break;
			}
		}
		
		private void UpdateUI()
		{
			// Nothing is shown until settings arrive from the load or from a UserPrivacyUpdated
			// signal.
			if (_settings == null)
				return;

			// Caption and enable button show only for Nobody, the disable button only for
			// Everyone; any other visibility hides all three.
			_disabledCaption.Visible = _settings.Visibility == Visibility.Nobody;
			_disableFindMe.Visible = _settings.Visibility == Visibility.Everyone;
			_enableFindMe.Visible = _settings.Visibility == Visibility.Nobody;
		}
		
		private void OnUserPrivacyUpdated(UserPrivacyUpdated signal)
		{
			_settings = signal.Settings;
			UpdateUI();
		}

		#region IPhoneNumberNavigator
		/// <summary>
		/// After phone verification, enabling is tried again, from the permission check onward.
		/// </summary>
		public void OnPhoneNumberVerified(VerifiedPhoneNumber verifiedPhoneNumber)
		{
			EnableFindMe();
		}

		public void OnPhoneNumberVerificationCancelled()
		{
		}
		#endregion

		#region FlowTrackerReporter
		public void ReportFlowAnalytics(UploadContactsResponse response, string source, string lastStep, bool isCompleted)
		{
			// A null response sends no event at all.
			if (response == null)
				return;

			// Values not in the switch leave the status null, and null is reported as is.
			string phoneStatus = null;
			switch (response.phoneVerify)
			{
				case "Canceled":
					phoneStatus = AttributionValues.Status.Cancel;
					break;
				case "Success":
					phoneStatus = AttributionValues.Status.Success;
					break;
				case "Error":
					phoneStatus = AttributionValues.Status.Error;
					break;
			}

			string findMeStatus = null;
			switch (response.status)
			{
				case "Approved":
					findMeStatus = AttributionValues.Status.Success;
					break;
				case "Declined":
					findMeStatus = AttributionValues.Status.Cancel;
					break;
			}

			var tracker = new FlowTracker<UploadContactsResponse>(AnalyticsFlowName.FindMeFlow, source, lastStep);
			tracker.ReportEvent(nameof(response.status), findMeStatus);
			tracker.ReportEvent(nameof(response.phoneVerify), phoneStatus);
			tracker.ReportEvent(nameof(response.token), response.token);
			// Sends the contact count, not the contacts themselves; a null list reports a null
			// count.
			tracker.ReportEvent(nameof(response.contacts), response.contacts?.Count);
			tracker.ReportEvent(nameof(response.loaded), response.loaded);
			tracker.ReportEvent(nameof(response.matched), response.matched);
			tracker.Report(isCompleted);
		}
		#endregion

		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIContactsFindMe, VisualElement.UxmlTraits> {}
	}
}
