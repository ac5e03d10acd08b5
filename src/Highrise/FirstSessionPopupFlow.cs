/*
 * On start, shows an install-campaign dialog only to users whose cached country is known and is
 * not "US", then finishes at once. A RegistrationCompleted signal, listened to from construction
 * until Dispose, also finishes the flow.
 */
using System;
using Highrise.Signals;

namespace Highrise
{
	public class FirstSessionPopupFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();
		private const string USCountryCode = "US";

		public FirstSessionPopupFlow()
		{
			SignalCenter.Get<RegistrationCompleted>().Connect(OnRegistrationCompleted);
		}

		public void Dispose()
		{
			SignalCenter.Get<RegistrationCompleted>().Disconnect(OnRegistrationCompleted);
		}

		public void Start()
		{
			if (UserIsOutsideUS())
			{
				new InstallCampaignDialog().Open();
			}

			this.Finish();
		}

		private bool UserIsOutsideUS()
		{
			// With no cached user info or a null country, this returns false and no dialog opens.
			return UserInfoCacheManager.Instance.CachedUserInfo is { } userInfo &&
			       userInfo.CountryCode != null &&
			       userInfo.CountryCode != USCountryCode;
		}

		private void OnRegistrationCompleted(RegistrationCompleted signal) => this.Finish();
	}
}
