/*
 * Caches the signed-in user's account status, fetching it from the user account service when a
 * session begins and clearing it when the session ends. Server pushes and fetched results both go
 * through UpdateStatus. The fetch context marks the request in flight, so a session end can cancel
 * it and have its result discarded.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client.Network;
using Highrise.Client;
using Highrise.Signals;
using com.pz.core.async;
using fbs.networking;
using fbs.networking.client;
using fbs.networking.socket.user;

namespace Highrise
{
	public class UserAccountStatusManager : Module<UserAccountStatusManager>, IModule
	{
		private UserAccountStatus _status;

		private AsyncContext _fetchContext;

		Task Highrise.IModule.LoadAsync(AsyncContext context)
		{
			context.Listen<SessionBegin>(SessionBegin.Id, OnSessionBegin);
			context.Listen<SessionEnd>(SessionEnd.Id, OnSessionEnd);
			context.ClientWebSocketService.Listen(UserAccountStatusUpdatedEvent.Id, OnUserAccountStatusUpdatedEvent);
			return Task.CompletedTask;
		}

		void Highrise.IModule.Unload()
		{
		}

		public async Task<UserAccountStatus> LoadStatusAsync()
		{
			return await FetchStatusAsync();
		}

		public async Task<string> GenerateVerifyAgeUrl()
		{
			return (await ClientEntitlementService.Instance.GetVerifyAgeUrl())?.Url;
		}

		private async Task<UserAccountStatus> FetchStatusAsync()
		{
			if (_status != null)
			{
				return _status;
			}
			// While a fetch is already running, this call does not wait for it; it returns the
			// current _status, which may still be null.
			if (_fetchContext == null)
			{
				AsyncContext fetchContext = _fetchContext = AsyncContext.NewContext();
				try
				{
					UserAccountStatus fetched = await FetchStatusInternalAsync();
					// A session end during the await clears or replaces _fetchContext, so a stale
					// result is dropped here.
					if (_fetchContext == fetchContext)
					{
						UpdateStatus(fetched);
					}
				}
				finally
				{
					if (_fetchContext == fetchContext)
					{
						_fetchContext = null;
					}
				}
			}
			return _status;
		}

		private void UpdateStatus(UserAccountStatus status)
		{
			if (_status == null)
			{
				_status = status;
			}
			else
			{
				// Code already holding the status object sees the change, because only the age
				// status is copied into it.
				_status.age_status = status.age_status;
			}
		}

		private async Task<UserAccountStatus> FetchStatusInternalAsync()
		{
			return new UserAccountStatus((await ClientUserAccountService.Instance.FetchStatusAsync()).Status.AgeStatus);
		}

		private async void OnSessionBegin(SessionBegin evt)
		{
			await FetchStatusAsync();
		}

		private void OnSessionEnd(SessionEnd evt)
		{
			// Clearing the cache makes the next session's fetch go back to the service.
			_status = null;
			if (_fetchContext != null)
			{
				_fetchContext.Cancel();
				_fetchContext = null;
			}
		}

		private void OnUserAccountStatusUpdatedEvent(ServerMessage<UserAccountStatusUpdatedEvent> message)
		{
			UpdateStatus(message.Packet.Status);
		}
	}
}
