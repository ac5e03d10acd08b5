using System;
using Highrise.Lib.Networking;
using Milkshake;
using fbs.inbox;

namespace Highrise.Inbox
{
	/// <summary>
	/// Banner content built from an inbox notice. Setters are private, so callers only read these
	/// values. Components may hold users, media or items.
	/// </summary>
	public class InAppNotification : IUniversalBannerContent
	{
		private string _identifier;

		private string _title;

		private string _message;

		private IUniversalBannerComponent[] _components;

		private string _deeplinkUrl;

		private DateTime _receivedAt;

		public string Identifier
		{
			get { return _identifier; }
			private set { _identifier = value; }
		}

		public string Title
		{
			get { return _title; }
			private set { _title = value; }
		}

		public string Message
		{
			get { return _message; }
			private set { _message = value; }
		}

		public IUniversalBannerComponent[] Components
		{
			get { return _components; }
			private set { _components = value; }
		}

		/// <summary>
		/// Pressing the banner follows the notice's deep link; a notice without one has no command.
		/// </summary>
		public IAppCommand Command
		{
			get { return string.IsNullOrEmpty(_deeplinkUrl) ? null : new RouteToExternalUrl(_deeplinkUrl); }
		}
	}
}
