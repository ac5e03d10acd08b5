/*
 * A screen that turns contact-based discoverability on or off. Bind wires up the buttons, starts
 * loading the privacy settings, registers the view as the phone-number navigator and listens for
 * privacy updates; OnDispose undoes these. UpdateUI shows either the enable controls or the
 * disable control, depending on the loaded visibility. Each button press reports an intro
 * analytics step and then goes through DoAsyncAction. That method asks for confirmation when
 * visibility is Everyone, and it checks _actionContext.IsLoading before running the privacy
 * upsert.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using System.Threading.Tasks;
using Highrise;
using Highrise.Client;
using Highrise.Signals;
using Highrise.Analytics;
using Highrise.Event;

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
		
		/// <summary>
		/// _loadContext supplies the token for the settings fetch. _actionContext supplies tokens
		/// for the upserts and is checked by DoAsyncAction to skip overlapping actions.
		/// </summary>
		private AsyncContext _loadContext;
		private AsyncContext _actionContext;
		/// <summary>
		/// Stays null until LoadSettings or a UserPrivacyUpdated signal fills it; until then
		/// UpdateUI and DoAsyncAction return without acting.
		/// </summary>
		private PrivacySettings _settings;

		public static UIContactsFindMe Instantiate()
		{
			var screenPrefab = Resources.Load<VisualTreeAsset>(UIResources.ContactsFindMeScreenPath);
			return UINavigation.PushView<UIContactsFindMe>(screenPrefab);
		}

		protected override void Bind()
		{
			PZColorScheme scheme;
			bool isHighlight = EventManager.RegisterEventColor((int)MarketingEventID.BillionUsersEvent, out scheme);
			_background.styleSheets.Add(isHighlight ? UIResources.EventDarkBackgroundStyle : UIResources.BackgroundStyle);
			AnalyticsManager.ReportEvent(DevEventName.find_me_ftux_screen_open);
			_backButton.clicked += Pop;
			_cancel.clicked += Pop;

			_actionContext = new AsyncContext();
			_loadContext = new AsyncContext();
			
			// LoadSettings is async void, so the UpdateUI call below usually runs before the
			// settings arrive and returns early. LoadSettings calls UpdateUI again after its
			// await.
			LoadSettings();
			UpdateUI();
			// Lets phone verification call back OnPhoneNumberVerified, which retries EnableFindMe.
			// OnDispose clears this again.
			UIPhoneNumberVerification.PhoneNumberNavigator = this;

			_enableFindMe.clicked += OnEnableFindMePress;
			_disableFindMe.clicked += OnDisableFindMePress;
			
			SignalBus.AddListener<UserPrivacyUpdated>(OnUserPrivacyUpdated);

			Record(LoadManager.AddLoad($"[{GetType().Name}]"));
		}

		protected override void OnDispose()
		{
			SignalBus.RemoveListener<UserPrivacyUpdated>(OnUserPrivacyUpdated);
			_loadContext?.Dispose();
			_actionContext?.Dispose();
			_backButton.clicked -= Pop;
			UIPhoneNumberVerification.PhoneNumberNavigator = null;
			_enableFindMe.clicked -= OnEnableFindMePress;
			_disableFindMe.clicked -= OnDisableFindMePress;
		}

		private async void LoadSettings()
		{
			_settings = await UserPrivacyManager.Instance.GetPrivacySettings(_loadContext.Token);
			UpdateUI();
		}

		private void OnEnableFindMePress()
		{
			EnableFindMe();
			// Pop runs right away only when no action was started; a started action pops the view
			// once it has succeeded.
			if (!_actionContext.IsLoading)
				Pop();
		}

		private void EnableFindMe()
		{
			// With contacts permission denied, only the OS settings open: no analytics, no upsert.
			// OnEnableFindMePress then pops at once because no action started.
			if (OS.IsContactsPermissionDenied())
			{
				OS.ShowApplicationSettings();
			}
			else
			{
				ReportFlowAnalytics(new UploadContactsResponse {status = "Approved"}, AttributionValues.FlowSource.edit, SceneFlowStep.intro.ToString(), false);
				DoAsyncAction("Enable Find Me?", async () => {
					// The upload and Pop run only when the upsert returns Success; any other
					// result leaves the view open.
					var result = await UserPrivacyManager.Instance.UpsertPrivacySetting(PrivacyType.contacts, PrivacyVisibility.Everyone, _actionContext.Token);
					if (result == UpsertPrivacyResult.Success)
					{
						var contactsResult = await Queries.UploadContacts();
						// isCompleted is true only when the upload returned a response. A null
						// response is dropped by ReportFlowAnalytics, so nothing is reported for
						// it.
						ReportFlowAnalytics(contactsResult, AttributionValues.FlowSource.edit, SceneFlowStep.complete.ToString(), contactsResult != null);
						UpdateUI();
						Pop();
					}
				});
			}
		}

		private void OnDisableFindMePress()
		{
			ReportFlowAnalytics(new UploadContactsResponse {status = "Declined"}, AttributionValues.FlowSource.edit, SceneFlowStep.intro.ToString(), false);

			DoAsyncAction("Disable Find Me?", async () => {
				// The view is not popped here. The buttons change only once _settings is replaced,
				// for example by a UserPrivacyUpdated signal.
				var result = await UserPrivacyManager.Instance.UpsertPrivacySetting(PrivacyType.contacts, PrivacyVisibility.Nobody, _actionContext.Token);
				if (result == UpsertPrivacyResult.Success)
				{
					Highrise.Notifications.Toast.Show("Find Me Disabled");
					ReportFlowAnalytics(new UploadContactsResponse {status = "Declined"}, AttributionValues.FlowSource.edit, SceneFlowStep.complete.ToString(), true);
				}
			});
		}

		/// <summary>
		/// Runs an action once no other action is in flight, asking for confirmation first only
		/// when the current visibility is Everyone. Requires _settings to be loaded; until
		/// LoadSettings completes, _settings is null and nothing is run.
		/// </summary>
		private async void DoAsyncAction(string confirmationTitle, System.Func<Task> action)
		{
			if (_actionContext.IsLoading || _settings == null)
				return;
			
			switch (_settings.Visibility)
			{
				case PrivacyVisibility.Everyone:
					// Example: with visibility Nobody, an enable press takes the default branch
					// and runs without a dialog.
					if (await UIPopup.ConfirmationDialogue(confirmationTitle))
					{
						// Checked again because another action may have started while the dialog
						// was open.
						if (_actionContext.IsLoading)
							return;

						// The inner context is built from _actionContext and disposed when the
						// action finishes, even if it throws.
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
			if (_settings == null)
				return;

			// Only Nobody and Everyone are mapped; any other visibility hides all three elements.
			_disabledCaption.Visible = _settings.Visibility == PrivacyVisibility.Nobody;
			_disableFindMe.Visible = _settings.Visibility == PrivacyVisibility.Everyone;
			_enableFindMe.Visible = _settings.Visibility == PrivacyVisibility.Nobody;
		}
		
		private void OnUserPrivacyUpdated(UserPrivacyUpdated signal)
		{
			_settings = signal.Privacy;
			UpdateUI();
		}

		#region IPhoneNumberNavigator
		public void OnPhoneNumberVerified(VerifiedPhoneNumber verifiedPhoneNumber)
		{
			EnableFindMe();
		}

		public void OnPhoneNumberVerificationCancelled()
		{
		}
		#endregion

		#region FlowTrackerReporter
		/// <summary>
		/// Maps the response strings to attribution statuses, and unknown strings give null.
		/// Example: status "Declined" with phoneVerify null reports status Cancel and a null
		/// phoneVerify.
		/// </summary>
		public void ReportFlowAnalytics(UploadContactsResponse response, string source, string lastStep, bool isCompleted)
		{
			if (response == null)
				return;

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
			// The null-conditional reports null when the contacts list is absent, instead of
			// throwing.
			tracker.ReportEvent(nameof(response.contacts), response.contacts?.Count);
			tracker.ReportEvent(nameof(response.ContactsCount), response.ContactsCount);
			tracker.ReportEvent(nameof(response.ConnectionsCount), response.ConnectionsCount);
			// Sends the collected events with the completion flag.
			tracker.Report(isCompleted);
		}
		#endregion

		/// <summary>
		/// Preserve keeps the factory from being stripped, so UXML can still create this view.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIContactsFindMe, VisualElement.UxmlTraits> {}
	}
}
