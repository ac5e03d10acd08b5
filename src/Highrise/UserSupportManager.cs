/*
 * Fetches the local user's support details from the server once per session, keeps them cached,
 * and opens help-center screens. Loading the module clears state and subscribes to session begin
 * and end; both events clear the cache and release any pending request context, and Unload
 * unsubscribes. Each server request gets a new context stored in a field. After the await, the
 * result is cached only if that field still holds the same context. The Show methods open a module
 * through the module manager without awaiting the returned task.
 */
using fbs.core.shop;
using fbs.core.user;
using fbs.networking.socket.shop;
using fbs.networking.socket.user;
using fbs.shop;
using Highrise.Signals;
using CaltaNia.Platform;
using Shop.Table;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
	public class UserSupportManager : Module<UserSupportManager>, IModule
	{
		private readonly IIntercom _intercom;

		/// <summary>
		/// Cached details for the current session. While it is null, the next load call asks the
		/// server again, which includes the case where the server returned nothing.
		/// </summary>
		private UserSupportDetails _supportDetails;

		/// <summary>
		/// Context of the request in flight; null when none is pending.
		/// </summary>
		private AsyncContext _requestContext;

		Task IModule.LoadAsync(AsyncContext context)
		{
			Log.Info("<b><color=#fcba03>User Support:</color></b> Initializing...");
			ClearSessionData(forgetCachedDetails: true);
			Signal<SessionBegin>.AddListener(OnSessionBegin);
			Signal<SessionEnd>.AddListener(OnSessionEnd);
			Log.Info("<b><color=#4a35ff>User Support:</color></b> Ready");
			return Task.CompletedTask;
		}

		public void Unload()
		{
			Signal<SessionBegin>.RemoveListener(OnSessionBegin);
			Signal<SessionEnd>.RemoveListener(OnSessionEnd);
		}

		public async Task<UserSupportDetails> LoadSupportDetailsAsync()
		{
			if (_supportDetails != null)
			{
				Log.Info("<b><color=#3be6d2>Support Details:</color></b> Using cached details for session...");
				return _supportDetails;
			}
			Log.Info("<b><color=#3be6d2>Support Details:</color></b> Requesting details from server...");
			// Replacing the field makes any earlier pending request find a mismatch, so only the
			// newest request can fill the cache.
			AsyncContext requestContext = new AsyncContext();
			_requestContext = requestContext;
			UserSupportDetails output = await LoadSupportDetailsInternalAsync();
			if (_requestContext != requestContext)
			{
				// The session changed (or a newer request began) while the request was pending, so
				// its result is not cached.
				return output;
			}
			// On a normal finish, the request's context is released and cleared before its result
			// is stored.
			_requestContext?.ReleaseAsync();
			_requestContext = null;
			_supportDetails = output;
			return output;
		}

		private async Task<UserSupportDetails> LoadSupportDetailsInternalAsync()
		{
			User user = UserManager.Instance?.LocalUser;
			GetUserSupportDetailsResponse response = await GetUserSupportDetailsRequest.Try(default(EmptyRequest));
			// A missing response or details gives a null result, which leaves the cache empty.
			if (response == null || response.Details == null)
			{
				return null;
			}
			return new UserSupportDetails(user, response.Details.Value);
		}

		public void ShowFaq()
		{
			ModuleManager.Instance.OpenAsync<FaqModule>("HelpCenterFaq", null);
		}

		public void ShowCommunityGuidelines()
		{
			ModuleManager.Instance.OpenAsync<HelpCenterViewerModule>("HelpCenterViewer", new HelpCenterViewerModuleArgs
			{
				Url = CommunityGuidelinesUrlTable.BaseData.Url
			});
		}

		public void ShowPremiumFaq()
		{
			ModuleManager.Instance.OpenAsync<HelpCenterViewerModule>("HelpCenterViewer", new HelpCenterViewerModuleArgs
			{
				Url = PremiumFaqUrlTable.BaseData.Url
			});
		}

		public void ShowSupportCenter()
		{
			ModuleManager.Instance.OpenAsync<HelpCenterViewerModule>("HelpCenterViewer", new HelpCenterViewerModuleArgs
			{
				Url = Intercom.BaseData.Url
			});
		}

		private void OnSessionBegin(SessionBegin _)
		{
			ClearSessionData(forgetCachedDetails: true);
		}

		private void OnSessionEnd(SessionEnd end)
		{
			ClearSessionData(forgetCachedDetails: true);
		}

		/// <summary>
		/// The pending request is always ended. The cache is dropped only when asked, and every
		/// caller here asks.
		/// </summary>
		private void ClearSessionData(bool forgetCachedDetails)
		{
			if (_supportDetails != null)
			{
				Log.Info("<b><color=#4C35FF>Shop:</color> Clearing user support details.");
			}
			if (_requestContext != null)
			{
				Log.Info("<b><color=#4C35FF>Shop:</color> Ending pending user support details request.");
				// Clearing the field makes an awaiting LoadSupportDetailsAsync see a different
				// context and skip caching its result.
				_requestContext.ReleaseAsync();
				_requestContext = null;
			}
			if (forgetCachedDetails)
			{
				_supportDetails = null;
			}
		}
	}
}
