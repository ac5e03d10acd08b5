using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Analytics;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Video;

using static Highrise.Client.ExceptionExtensions;

namespace Highrise.UI
{
	/// <summary>
	/// This is used by <see cref="UIContactSyncEntryPoint"/>.
	/// It is designed to be "reusable" in different locations to
	/// share common syncing/loading/flow-tracking.
	/// </summary>
	public partial class UIContactsSync : UINavigationView
	{

		#region UnityEditor

		#pragma warning disable 649
		[SerializeField] private UILabel _description;
		[SerializeField] private UIButton _enableSyncing;
		[SerializeField] private UIButton _disableSyncing;
		[SerializeField] private UIButton _removeSyncedContacts;
		[SerializeField] private UIButton _cancel;
		#pragma warning restore 649

		#endregion

		#region State

		private FlowTracker<UploadContactsResponse> _flowTracker;
		private AsyncContext _loadContext;
		private AsyncContext _actionContext;
		private PrivacySettings _settings;

		#endregion

		#region Instantiate

		public static UIContactsSync Instantiate(UIContactsSync prefab, UIContactSyncEntryPoint.FlowTracker<UploadContactsResponse> flowTracker)
		{
			var view = prefab.CloneTree<UIContactsSync>();
			view.SetUp(flowTracker);
			return view;
		}
		private void SetUp(UIContactSyncEntryPoint.FlowTracker<UploadContactsResponse> flowTracker)
		{
			_flowTracker = flowTracker;
			_flowTracker.OnStart();

			_enableSyncing.SetClickAction(OnEnableSyncPress);
			_disableSyncing.SetClickAction(OnDisableSyncPress);
			_removeSyncedContacts.SetClickAction(OnRemoveSyncedContactsPress);
			_cancel.SetClickAction(NavigateToLastView);

			LoadSettings();
		}

		#endregion

		#region Checklist

		#region OnDispose

		protected override void OnDispose()
		{
			if (Application.isPlaying)
			{
				_loadContext?.Cancel();
				_actionContext?.Cancel();
			}

			_loadContext?.Dispose();
			_actionContext?.Dispose();

			_enableSyncing.RemoveClickListeners();
			_disableSyncing.RemoveClickListeners();
			_removeSyncedContacts.RemoveClickListeners();
			_cancel.RemoveClickListeners();

			base.OnDispose();
		}

		#endregion

		#endregion

		#region Loading

		private void LoadSettings()
		{
			if(_loadContext == null || _flowTracker == null)
			{
				return;
			}

			var experimentName = _flowTracker.GetExperimentName();
			var experimentVariant = _flowTracker.GetExperimentVariant();
			_flowTracker.OnLoadSettingsStart(experimentName, experimentVariant, Time.time);

			async Task Load()
			{
				_settings = await Users.GetTask(createIfNull: true).GetPrivacySettingsTask();
				var isLoaded = _settings is { SyncContacts: not null };
				if(isLoaded == true)
				{
					UpdateUI();
				}
			}

			void LoadSettingsComplete(Exception exception)
			{
				if(exception == null)
				{
					return;
				}

				var message = exception.GetFirst<HighriseCoreException>()?.Message;
				_flowTracker.OnLoadSettingsError(message, experimentName, experimentVariant, Time.time);
			}

			Load().ContinueWith(LoadSettingsComplete, _loadContext?.Token);
		}

		#endregion

		#region UI

		private void UpdateUI()
		{
			_disableSyncing.gameObject.SetActive(false);
			_enableSyncing.gameObject.SetActive(false);
			_removeSyncedContacts.gameObject.SetActive(false);

			if(_settings is { SyncContacts: true })
			{
				_description.text = Account.GetBriefText();
				_disableSyncing.gameObject.SetActive(true);
			}
			else if(_settings is { SyncContacts: false })
			{
				_description.text = Account.GetText();
				_enableSyncing.gameObject.SetActive(true);
				_removeSyncedContacts.gameObject.SetActive(true);
			}
		}

		#endregion

		#region OnEnableSyncPress

		private void OnEnableSyncPress()
		{
			//
			//	If no settings, we cannot proceed.
			//
			if(_settings == null)
			{
				return;
			}

			//
			//	If the app has no permission to read contacts,
			//	bring up an OK dialog.
			//
#if !UNITY_STANDALONE
			var authorized = Permissions.ContactsAuthorized;
			if(authorized == false)
			{
				var confirmation = Strings.FixNow;
				var message = Phrases.ContactsAccountNotAuthorized;
				DialogViewArgsExtensions.ShowOkDialog(confirmation, message, Permissions.OpenContactsSettings);
				return;
			}
#endif

			_flowTracker.OnEnableSyncPress();
			if(_settings.IsPhoneNumberVerified == false)
			{
				_flowTracker.OnUncollapse(verificationSent: false, verificationSuccess: false);
				NavigateTo<UIAddPhone>(x => UIAddPhone.Instantiate(x, OnPhoneNumberVerified, OnPhoneNumberVerificationCancelled));
				return;
			}

			UploadContacts();
		}

		#endregion

		#region UploadContacts

		private void UploadContacts()
		{
			if(_loadContext == null || _flowTracker == null)
			{
				return;
			}

			var experimentName = _flowTracker.GetExperimentName();
			var experimentVariant = _flowTracker.GetExperimentVariant();
			_flowTracker.OnUploadOrDownloadStart(experimentName, experimentVariant);

			async Task Upload()
			{
				var contacts = await Contacts.GetTargetsTask();
				var uploadResponse = await _settings.SyncNow(contacts);
				_flowTracker.OnUploadOrDownloadComplete(uploadResponse, experimentName, experimentVariant);
			}

			void UploadComplete(Exception exception)
			{
				if(exception == null)
				{
					NavigateToLastView();
					return;
				}

				var message = exception.GetFirst<HighriseCoreException>()?.Message;
				_flowTracker.OnUploadOrDownloadError(message, experimentName, experimentVariant);
			}

			Upload().ContinueWith(UploadComplete, _loadContext?.Token);
		}

		#endregion

		#region OnDisableSyncPress

		private static void ShowDisableSyncConfirmationDialog(Action onConfirmed)
		{
			var confirmation = Strings.Try;
			var message = Phrases.ContactsAccountSyncingDisable;
			DialogViewArgsExtensions.ShowConfirmationDialog(confirmation, message, onConfirmed);
		}

		private void OnDisableSyncPress()
		{
			ShowDisableSyncConfirmationDialog(() =>
			{
				_flowTracker.OnDisableSyncPress();
				DoAsyncAction(Phrases.PrivacySaved, async () =>
				{
					await _settings.DisableSync();
				});
			});
		}

		#endregion

		#region OnRemoveSyncedContactsPress

		private static void ShowRemoveContactsConfirmationDialog(Action onConfirmed)
		{
			var phrase = Permissions.ContactsAuthorized ? Phrases.TryNoBackToSettings : Phrases.TryNoBack;
			var buttonPhrase = string.Format(Strings.Remove, Strings.Contacts);
			var video = AssetIds.VideoUploadDeleteUIPopup.ToObject<VideoClip>();
			DialogViewArgsExtensions.ShowTextVideoOkButton(buttonPhrase, phrase, video, onConfirmed);
		}

		private void OnRemoveSyncedContactsPress()
		{
			ShowRemoveContactsConfirmationDialog(() =>
			{
				async Task Remove()
				{
					await _settings.DisableSync();
					await _settings.RemoveSyncedContacts();
				}

				_flowTracker.OnRemoveSyncedContactsPress();
				DoAsyncAction(Phrases.PleaseWait, Remove);
			});
		}

		#endregion

		#region DoAsyncAction

		private void DoAsyncAction(
			string confirmationTitle,
			Func<Task> action,
			Action<Exception> onError = null
		)
		{
			if(_actionContext == null)
			{
				return;
			}

			async Task ActionTask()
			{
				await action();
				await _settings.TaskLoad();
			}

			void ActionComplete(Exception exception)
			{
				if(exception == null)
				{
					UpdateUI();
					return;
				}

				var message = exception.GetFirst<NetworkException>()?.Message;
				if(confirmationTitle.IsNullOrWhiteSpace() == false && message.IsNullOrWhiteSpace() == false)
				{
					DialogViewArgsExtensions.ShowOkDialog(confirmationTitle, message);
				}

				onError?.Invoke(exception);
			}

			ActionTask().ContinueWith(ActionComplete, _actionContext?.Token);
		}

		#endregion

		#region UserPrivacyUpdated

		private void OnUserPrivacyUpdated(Signals.UserPrivacyUpdated signal)
		{
			LoadSettings();
		}

		#endregion

		#region UIApplyPhoneNumber

		public virtual void OnPhoneNumberVerified(VerifiedPhoneNumber _)
		{
			_flowTracker.OnVerifyPhoneNumberComplete(success: true);
			NavigateTo<UIContactsSync>(() => this);
			UploadContacts();
		}

		public virtual void OnPhoneNumberVerificationCancelled()
		{
			_flowTracker.OnVerifyPhoneNumberCancelPress();
			NavigateTo<UIContactsSync>(() => this);
		}

		#endregion

		#region ReportFlowAnalytics

		public virtual void ReportFlowAnalytics
		(
			UploadContactsResponse _,
			string experimentName,
			string experimentVariant,
			bool fetchLocation)
		{
			if(Actions.TryReportFlowAnalytics(
				fetchLocation,
				out var location,
				out var address,
				out var country,
				out var exception))
			{
				var reportModel = new ReportModel
				{
					time = Time.realtimeSinceStartup.AsDateTime(),
					eventName = ReportEventNames.ContactSync,
					experimentName = experimentName,
					experimentVariant = experimentVariant,
					experimentFlow = ContactSync.Flow,
					experimentResult = "contacts_sent",
					sContact = Contacts.GetAll().Count,
					sMatch = 0,
					sNonMatch = 0,
					address = address,
					country = country,
					location = location,
					errorDetails = exception?.Message
				};
				Reports.Report(reportModel, exactTime: true);
			}
		}

		#endregion

	}
}
