/*
 * Base class for banner notifications. InstantiateView wraps the subclass's content in a UIBanner
 * and keeps that banner so that Dismiss can close it later.
 */
using Highrise.UI;
using Highrise.Notifications.Views;
using UnityEngine;

namespace Highrise.Notifications
{
	public abstract class Banner : Notification
	{
		private UIBanner _uiBanner;

		/// <summary>
		/// The in-app notification the banner shows, if it shows one.
		/// </summary>
		public Highrise.Inbox.InAppNotification Notification { get; protected set; }

		public override NotificationType GetNotificationType() => NotificationType.Banner;

		internal override UIView InstantiateView() {
			_uiBanner = UIBanner.Instantiate(InstantiateBannerContent());
			return _uiBanner;
		}

		public void Dismiss() {
			// Before InstantiateView has run there is no banner yet, so Dismiss does nothing.
			_uiBanner?.Dismiss();
		}

		protected abstract UIBannerContent InstantiateBannerContent();
	}
}
